// Stand-in for MetroFramework's MetroColorStyle and MetroThemeStyle (MetroModernUI): the values the controls set.
namespace MetroFramework
{
    public enum MetroColorStyle
    {
        Blue
    }

    public enum MetroThemeStyle
    {
        Light
    }
}
