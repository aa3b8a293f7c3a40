/// <summary>
/// Names three star kinds; First is 0 and so the default value.
/// </summary>
public enum StarType
{
    First, Second, Third
}
