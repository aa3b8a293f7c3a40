/// <summary>
/// Names three field-target kinds, numbered 0 to 2 in declaration order.
/// </summary>
public enum FieldTarget
{
    Score, Timer, Jelly
}
