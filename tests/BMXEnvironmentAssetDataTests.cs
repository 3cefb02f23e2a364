/*
 * Tests BMXEnvironmentAssetData's registration, load and unload against the file-backed
 * Resources.Load, and the errors logged when an asset is missing.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

public class BMXEnvironmentAssetDataTests
{
    [Fact]
    public void RegistersLoadsHandsOutAndUnloadsItsPrefab()
    {
        // Resources.Load matches only a file's name under Resources, so an empty file suffices.
        Directory.CreateDirectory("Resources/Env/Test");
        File.WriteAllText("Resources/Env/Test/Test_Tile.prefab", "");

        BMXEnvironmentAssetData asset = new BMXEnvironmentAssetData(enCellTheme.NewYork, "Env/Test/Test_Tile");
        Assert.Contains(asset, BMXEnvironmentManager.Instance.AssetData);

        asset.Load();
        // The stub names the loaded GameObject after the asset's file name.
        Assert.Equal("Test_Tile", asset.ObjectData.name);

        asset.Unload();
        Assert.Null(asset.ObjectData);
    }

    [Fact]
    public void MissingOrUnloadedAssetLogsAnErrorNamingItsPath()
    {
        TextWriter standardError = Console.Error;
        StringWriter log = new StringWriter();
        // Debug.LogError writes to Console.Error, so this captures both messages.
        Console.SetError(log);
        try
        {
            BMXEnvironmentAssetData asset = new BMXEnvironmentAssetData(enCellTheme.NewYork, "Env/Missing/Tile");
            asset.Load();
            Assert.Contains("Issue loading GameObject from path: Env/Missing/Tile", log.ToString());

            // Reading ObjectData after the failed load logs a second error.
            Assert.Null(asset.ObjectData);
            Assert.Contains("hasn't yet been loaded! [Env/Missing/Tile]", log.ToString());
        }
        finally
        {
            Console.SetError(standardError);
        }
    }
}
