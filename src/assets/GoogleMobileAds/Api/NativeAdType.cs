namespace GoogleMobileAds.Api
{
    /// <summary>
    /// An enumeration of the types of native ads that can be specified in an AdLoader.Builder
    /// object.
    /// </summary>
    public enum NativeAdType
    {
        /// <summary>
        /// Custom format ad type.
        /// </summary>
        CustomTemplate
    }
}
