/// <summary>
/// Holds only SwipeDirection, an enum of the four swipe directions.
/// </summary>
public class Swipe
{
    public enum SwipeDirection
    {
        Up,
        Down,
        Left,
        Right
    }
}
