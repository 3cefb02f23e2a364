using UnityEngine;

public class BMXEnvironmentAssetData
{
    public enCellTheme Theme;
    public string Path;

    public BMXEnvironmentAssetData(enCellTheme theme, string path)
    {
        Theme = theme;
        Path = path;

        // Each new instance registers itself in the manager singleton's AssetData list, so the
        // manager must exist before construction.
        if (!BMXEnvironmentManager.Instance.AssetData.Contains(this))
        {
            BMXEnvironmentManager.Instance.AssetData.Add(this);
        }
    }

    private GameObject _ObjectData;
    public GameObject ObjectData
    {
        // Before Load succeeds, or after Unload, this logs an error but still returns null.
        get
        {
            if (_ObjectData == null)
            {
                Debug.LogError("BMXEnvironmentAssetData.ObjectData_get(): Returning a GameObject that hasn't yet been loaded! [" + Path + "]");
            }

            return _ObjectData;
        }
    }

    public void Load()
    {
        // The path is resolved inside a Resources folder; a missing or non-GameObject asset leaves
        // null.
        _ObjectData = Resources.Load(Path, typeof(GameObject)) as GameObject;

        if (_ObjectData == null)
        {
            Debug.LogError("BMXEnvironmentAssetData.Load: Issue loading GameObject from path: " + Path);
        }
    }

    public void Unload()
    {
        // Clears only this reference, so Load must run again before ObjectData is read.
        _ObjectData = null;
    }
}
