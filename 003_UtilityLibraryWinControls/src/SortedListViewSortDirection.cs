namespace UtilityLibrary.WinControls
{
    /// <summary>
    /// Makes it a little easier to track the sorting indicators on each
    /// column to switch based on name rather than Image Index.
    /// </summary>
    public enum SortedListViewSortDirection
    {
        /// <summary>
        /// Ascending is zero, so an unset direction reads as ascending.
        /// </summary>
        Ascending, //! @note Column ascending order.
        Descending, //! @note Column descending.
    }
}
