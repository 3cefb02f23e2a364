using System;
using UnityEngine;

// Does Unity's part: registers an environment asset for each path given (none: the start tile),
// then loads each registered asset and wraps what loaded in a managed game object.
string[] paths = args.Length > 0 ? args : new[] { ResourcePaths.EnvPrefabs.New_York_StartTile };
foreach (string path in paths)
{
    // Kept alive by the manager, which the constructor joins.
    new BMXEnvironmentAssetData(enCellTheme.NewYork, path);
}

foreach (BMXEnvironmentAssetData asset in BMXEnvironmentManager.Instance.AssetData)
{
    asset.Load();
    GameObject prefab = asset.ObjectData;
    // A failed load has already logged; this read logs again before the asset is skipped.
    if (prefab != null)
    {
        AVManagedGameObject managed = new AVManagedGameObject(prefab);
        Console.WriteLine(asset.Theme + " " + asset.Path + " loaded as " + managed.name);
    }
}
