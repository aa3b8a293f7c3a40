/// <summary>
/// Names eight sides plus Null, which is 0 and so the default.
/// </summary>
public enum Side
{
    Null, Top, Bottom, Right, Left, TopRight, TopLeft, BottomRight, BottomLeft
}
