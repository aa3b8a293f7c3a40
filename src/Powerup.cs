/// <summary>
/// Names three powerup kinds, numbered 0 to 2 in declaration order.
/// </summary>
public enum Powerup
{
    SimpleBomb, CrossBomb, ColorBomb
}
