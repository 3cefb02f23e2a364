/*
 * Cell directions: four single headings, two axis pairs, and None at value six.
 */
using Newtonsoft.Json;
using UnityEngine;

public enum enCellDir
{
    North,
    East,
    West,
    South,
    NorthSouth,
    EastWest,
    None        
}
