namespace Peldevio.ApplicationFramework.Generated
{
    /// <summary>The project's languages, in the order of Lang_CurrentIndex (as Languages numbers them); English is the texts in the code.</summary>
    public class MultipleLanguages : Peldevio.ApplicationFramework.Tools.MultipleLanguage.MultipleLanguages
    {
        private static readonly string[] s_Languages = { "English", "Russian", "Spanish", "Chinese", "Turkish", "French", "Indonesian", "Indian", "Polish" };

        public MultipleLanguages()
        {
            Globals.Tags.Lang_CurrentIndex.ValueChange += (sender, e) => ShowCurrentLanguage();
            ShowCurrentLanguage();
        }

        private void ShowCurrentLanguage()
        {
            int index = Globals.Tags.Lang_CurrentIndex.Value;
            CurrentLanguage = s_Languages[index >= 0 && index < s_Languages.Length ? index : 0];
        }
    }
}
