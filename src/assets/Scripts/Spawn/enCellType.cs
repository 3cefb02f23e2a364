/// <summary>
/// Cell kinds: start tile, run, crossroad, area transition and coin burst.
/// </summary>
public enum enCellType
{
    StartTile,
    Run,
    CrossRoad,
    AreaTransition,
    CoinBurst
}
