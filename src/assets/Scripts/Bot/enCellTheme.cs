/*
 * Cell theme enum with a single member, NewYork, at value zero.
 */
using Newtonsoft.Json;
using UnityEngine;

public enum enCellTheme
{
    NewYork
}
