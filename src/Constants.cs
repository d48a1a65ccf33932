/// <summary>
/// Holds two enumerations: the scenes by name and the menu states.
/// </summary>
public static class Constants
{
    public enum Scenes
    {
        Menu,
        Game
    }

    public enum MenuState
    {
        None,
        Main
    }
}
