/// <summary>
/// Holds only JumpType, an enum naming single and double jumps.
/// </summary>
public class CoinCurveGenerator {
    public enum JumpType {
        Jump,
        DoubleJump
    }
}
