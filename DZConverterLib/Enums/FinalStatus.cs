namespace DZConverterLib.Enums
{
    /// <summary>
    /// Values are set explicitly and have gaps; do not rely on ordering, since Error (88) sorts
    /// below Seccess (99).
    /// </summary>
    public enum FinalStatus
    {
        /// <summary>
        /// insert into queue
        /// </summary>
        Insert = 0,
        /// <summary>
        /// wait in queue
        /// </summary>
        Wait = 1,
        /// <summary>
        ///  Server generate page
        /// </summary>
        Create = 2,
        /// <summary>
        /// all pages sucessfully converted.
        /// </summary>
        Seccess = 99,
        /// <summary>
        /// To indicate an error.
        /// </summary>
        Error = 88,
    }
}
