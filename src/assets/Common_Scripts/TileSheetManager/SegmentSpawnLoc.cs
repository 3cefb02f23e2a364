/*
 * Explicit numbers 0 to 9 keep each location's integer value stable even if the members are
 * reordered.
 */
using UnityEngine;

public enum SegmentSpawnLoc
{
    Anywhere = 0,
    City = 1,
    City2 = 2,
    Park = 3,
    Park2 = 4,
    FromCity = 5,
    FromCity2 = 6,
    FromPark = 7,
    FromPark2 = 8,
    Tutorial = 9
}
