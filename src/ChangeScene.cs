/// <summary>
/// Static holder for the previous scene's name, which Program sets from args[0].
/// </summary>
public class ChangeScene
{
    public static string lastSceneName;
}
