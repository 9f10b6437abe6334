namespace Unicorn2.Addon.Adressvalidierung
{
    /// <summary>
    /// Plain holder for one corner's coordinates; both values default to 0 until set, so an unset
    /// corner reads as latitude and longitude zero.
    /// </summary>
    class Southeast
    {
        #region Eigenschaften
        /// <summary>
        /// The lat
        /// </summary>
        public double lat
        {
            get;
            set;
        }
        /// <summary>
        /// The lng
        /// </summary>
        public double lng
        {
            get;
            set;
        }
        #endregion
    }
}
