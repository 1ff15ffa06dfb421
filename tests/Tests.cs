/*
 * Checks the IDE, the library and UtilityLibrary with xUnit facts. The first runs the private
 * static Main by reflection while a copied sleep process with this test's process name runs and
 * the current directory is a temporary folder. It then expects a FormMain titled "Raltemex IDE"
 * and a Data folder under StartupPath. The others check the Bitmap resources and two enum
 * defaults.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Raltemex.IDE;
using Raltemex.IDE.Forms;
using UtilityLibrary.WinControls;
using Xunit;

namespace Raltemex.Tests
{
    public class IdeTests
    {
        [Fact]
        public void MainOpensFormMainAndMakesDataBesideTheExecutableDespiteAForeignProgramOfTheSameName()
        {
            // The GUID folder keeps runs apart, and the copy takes this process's name, so a
            // lookup by that name also finds it.
            string foreign = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"), Process.GetCurrentProcess().ProcessName);
            string cwd = Path.GetDirectoryName(foreign);
            string data = Path.Combine(Application.StartupPath, "Data");
            Directory.CreateDirectory(cwd);
            File.Copy("/bin/sleep", foreign);
            if (Directory.Exists(data)) Directory.Delete(data, true);
            string previous = Environment.CurrentDirectory;
            Process sleeper = Process.Start(foreign, "60");
            string title = null;
            // Records the first visible FormMain's title and closes that form so that Main can
            // return.
            EventHandler idle = (s, e) =>
            {
                Form shown = Application.OpenForms.OfType<FormMain>().FirstOrDefault(f => f.Visible);
                if (shown != null) { title = shown.Text; shown.Close(); }
            };
            try
            {
                // With the current directory elsewhere, a Data folder made relative to it would
                // fail the StartupPath assertion.
                Environment.CurrentDirectory = cwd;
                Application.Idle += idle;
                typeof(MainEntry).GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
            }
            finally
            {
                Application.Idle -= idle;
                Environment.CurrentDirectory = previous;
                sleeper.Kill();
                sleeper.WaitForExit();
                Directory.Delete(cwd, true);
            }
            Assert.Equal("Raltemex IDE", title);
            Assert.True(Directory.Exists(data));
        }
    }

    public class LibraryTests
    {
        [Fact]
        public void EachToolbarImageIsABitmap()
        {
            Type resources = Assembly.Load("Raltemex.Library").GetType("Raltemex.Library.Properties.Resources");
            PropertyInfo[] images = resources.GetProperties(BindingFlags.Public | BindingFlags.Static).Where(p => p.PropertyType == typeof(Bitmap)).ToArray();
            // Adding or removing a Bitmap resource changes this count.
            Assert.Equal(15, images.Length);
            foreach (PropertyInfo image in images)
            {
                Assert.IsType<Bitmap>(image.GetValue(null));
            }
        }
    }

    public class UtilityLibraryTests
    {
        [Fact]
        public void UnsetEnumsReadAsStringAndAscending()
        {
            // default gives the zero value, so these hold only while String and Ascending equal
            // zero.
            Assert.Equal(SortedListViewFormatType.String, default(SortedListViewFormatType));
            Assert.Equal(SortedListViewSortDirection.Ascending, default(SortedListViewSortDirection));
        }
    }
}
