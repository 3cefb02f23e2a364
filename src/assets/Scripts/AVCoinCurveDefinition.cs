/*
 * Plain data record for one coin curve's placement and coin-count bounds.
 */
using UnityEngine;

public class AVCoinCurveDefinition {
    public CoinCurveGenerator.JumpType JumpType;
    public Vector3 Position;
    public int MinCoins;
    public int MaxCoins;
    public bool FromCenter;
}
