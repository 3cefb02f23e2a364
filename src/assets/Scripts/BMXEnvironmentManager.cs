using System.Collections.Generic;

/// <summary>
/// The registry of environment assets: each BMXEnvironmentAssetData adds itself to AssetData
/// </summary>
public class BMXEnvironmentManager
{
    /// <summary>
    /// One registry per process, filled by each BMXEnvironmentAssetData constructor.
    /// </summary>
    public static readonly BMXEnvironmentManager Instance = new BMXEnvironmentManager();

    public List<BMXEnvironmentAssetData> AssetData = new List<BMXEnvironmentAssetData>();
}
