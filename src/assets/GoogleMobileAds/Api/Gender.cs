namespace GoogleMobileAds.Api
{
    /// <summary>
    /// Ad Mob Gender enum.
    /// </summary>
    public enum Gender
    {
        /// <summary>
        /// Unknown Gender.
        /// </summary>
        Unknown,
        /// <summary>
        /// Gender is Male.
        /// </summary>
        Male,
        /// <summary>
        /// Gender is Female.
        /// </summary>
        Female
    }
}
