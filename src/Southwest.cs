namespace Unicorn2.Addon.Adressvalidierung
{
    /// <summary>
    /// Same shape as Southeast, kept separate; coordinates default to 0 when never assigned,
    /// indistinguishable from a real zero position.
    /// </summary>
    class Southwest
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
