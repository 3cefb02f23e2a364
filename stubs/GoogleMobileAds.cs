// Stand-in for the Google Mobile Ads plug-in, an ad service that is not rebuilt here:
// only the types that GoogleMobileAds/Common/IAdLoaderClient.cs names.
using System;

namespace GoogleMobileAds.Api
{
    public class AdRequest
    {
    }

    public class AdFailedToLoadEventArgs : EventArgs
    {
    }

    public class CustomNativeEventArgs : EventArgs
    {
    }
}
