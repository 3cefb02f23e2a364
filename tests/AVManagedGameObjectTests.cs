/*
 * Checks that AVManagedGameObject wraps the given GameObject itself and shares its transform,
 * rather than holding copies.
 */
using UnityEngine;
using Xunit;

public class AVManagedGameObjectTests
{
    [Fact]
    public void WrapsGameObjectKeepsItsTransformAndRenamesIt()
    {
        GameObject tile = new GameObject("Tile");

        AVManagedGameObject managed = new AVManagedGameObject(tile);
        managed.name = "Renamed";

        Assert.Same(tile, managed.gameObject);
        Assert.Same(tile.transform, managed.transform);
        // A rename through the wrapper reaches the wrapped object.
        Assert.Equal("Renamed", tile.name);
    }
}
