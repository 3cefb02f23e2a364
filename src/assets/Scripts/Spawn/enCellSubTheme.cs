/*
 * Values: Default 0, City1 1, Park1 2, City2 3, Park2 4, Tutorial 5.
 */
using Newtonsoft.Json;
using UnityEngine;

public enum enCellSubTheme
{
    Default,
    City1,
    Park1,
    City2,
    Park2,
    Tutorial
}
