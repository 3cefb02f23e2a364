using UnityEngine;

/// <summary>
/// Preferred ad type...
/// </summary>
public enum AdvertType : int
{
    /// <summary>
    /// Values start at 0: Small 0, FullScreen 1, Inactive 2.
    /// </summary>
    Small,
    FullScreen,
    Inactive
}
