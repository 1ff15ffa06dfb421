namespace UtilityLibrary.WinControls
{

    /// <summary>
    /// This enumerator allow us to handle the Format of sorted objects, since the
    /// format of each type of object is different.  At the same time, we would like
    /// to standardize on the format of the sorting objects.  
    /// 
    /// The standard list meets most of the requirements we have currently, but in
    /// cases where we wish to override it, we can just use the Custom format
    /// type.
    /// </summary>
    public enum SortedListViewFormatType
    {
        /// <summary>
        /// String comes first, so its value is zero and any unset field of this type reads as
        /// String. Adding members before it changes that.
        /// </summary>
        String, //! @note The default format type.
        Numeric, //! @note Sorted as numbers.
        Date, //! @note Sorted as dates.
        Custom, //! @note Calls back a method to format the fields.
    }
}
