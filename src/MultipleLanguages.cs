namespace Peldevio.ApplicationFramework.Generated
{
    /// <summary>The project's languages (the project ships no translations).</summary>
    public class MultipleLanguages : Peldevio.ApplicationFramework.Tools.MultipleLanguage.MultipleLanguages
    {
    }
}
