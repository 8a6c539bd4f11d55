/// <summary>
/// Static holder for a scene name, which Program sets from args[1].
/// </summary>
public class Loading
{
    public static string loadName;
}
