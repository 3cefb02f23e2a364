/*
 * Display strings for in-app purchase messages, kept in public static fields that other code reads
 * and can replace.
 */
using UnityEngine;

public class InAppTextValues
{
    public static string InAppPurchases = "In App Purchases";
    /// <summary>
    /// Holds a {0} placeholder for string.Format; for example, the argument "Gems" gives "Purchase
    /// Of Gems Was Successful".
    /// </summary>
    public static string PurchaseOf_WasSuccessful = "Purchase Of {0} Was Successful";
    public static string PurchaseAlreadyOwnedWouldYouLikeToRestore = "Purchase Already Owned Would You Like To Restore?";
    public static string PurhcaseOf_WasUnsuccessful = "Purchase Of {0} Was Unsuccessful";
    public static string PurchaseAlreadyOwned = "Purchase Already Owned";
}
