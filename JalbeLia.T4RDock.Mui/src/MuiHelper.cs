/*
 * Resolves text by key and default through Ac.Mui.Localization, scoped to this library's own
 * assembly.
 */
namespace JalbeLia.T4RDock.Mui
{
public class MuiHelper
{
public static string TranslateText(string key, string defaultValue)
{
return Ac.Mui.Localization.GetString(System.Reflection.Assembly.GetExecutingAssembly(), key, defaultValue);
}
}
}
