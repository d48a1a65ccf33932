/// <summary>
/// Shares one menu state through a static field that any code can set or read.
/// </summary>
public static class MApplication
{
    public static Constants.MenuState MenuState;
}
