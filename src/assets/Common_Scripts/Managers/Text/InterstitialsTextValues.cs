/*
 * Display strings for video advert messages: a title, a no-content notice and an error notice.
 */
using UnityEngine;

public class InterstitialsTextValues
{
    public static string VideoAdvert = "Video Advert";
    public static string NoContentAvailable = "No Content Available";
    public static string AnErrorHasOccurred = "An Error Has Occurred";

}
