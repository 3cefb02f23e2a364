/*
 * Enumerates three reward kinds: resurrection, coins and gems.
 */
using UnityEngine;
using GoogleMobileAds.Api;


public enum RewardType    
{
    Resurrection,
    Coins,
    Gems
}
