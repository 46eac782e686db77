// Stand-in for the HMI runtime: the base classes of the project's components and their language support.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace HmiRuntime
{
    /// <summary>What the runtime's components share: data bindings, the language hook and the designer's init calls.</summary>
    public class RuntimeComponent : Component, ISupportInitialize
    {
        public virtual void ConnectDataBindings() { }
        protected virtual void ApplyLanguage() { }
        internal void ReapplyLanguage() => ApplyLanguage();
        public void BeginInit() { }
        public void EndInit() { }

    }
}

namespace Peldevio.ApplicationFramework.Tools.ScriptModule
{
    /// <summary>A script module of the project: a component that holds the project's own code.</summary>
    public class ScriptModule : HmiRuntime.RuntimeComponent { }
}

namespace Peldevio.ApplicationFramework.Tools.MultiLanguage
{
    /// <summary>Gives a component's texts in the current language; where the language has no text, the default stands.</summary>
    public class MultiLanguageResourceManager
    {
        public MultiLanguageResourceManager(Type owner) { Owner = owner; }

        public Type Owner { get; }

        public string GetText(string key, string defaultText) => HmiRuntime.Texts.Get(key, defaultText);

        /// <summary>Gives a control's list of texts (key and default in turn): an interval mapper's texts or a list's items.</summary>
        public void ApplyTexts(object control, string property, params string[] keysAndDefaults)
        {
            for (int i = 0; i + 1 < keysAndDefaults.Length; i += 2)
            {
                string text = GetText(keysAndDefaults[i], keysAndDefaults[i + 1]);
                int n = i / 2;
                if (control is Peldevio.ApplicationFramework.Controls.Controls.MultiTextBaseCF label && label.TextIntervalMapper != null && n < label.TextIntervalMapper.Intervals.Count)
                    label.TextIntervalMapper.Intervals[n].Value = text;
                else if (control is ComboBox list && n < list.Items.Count)
                    list.Items[n] = text;
            }
        }
    }
}

namespace Peldevio.ApplicationFramework.Common.MultiLanguage
{
    public static class MultiLanguageCFExtension
    {
        /// <summary>Redraws the screen with the texts just set on its controls.</summary>
        public static void ApplyResourcesOnForm(this Form form) => form.Invalidate(true);
    }
}

namespace Peldevio.ApplicationFramework.Tools.MultipleLanguage
{
    /// <summary>The project's languages: the current one gives each text its translation, where it has one.</summary>
    public class MultipleLanguages : HmiRuntime.RuntimeComponent
    {
        /// <summary>The current language, by name; the texts in the code stand for the first.</summary>
        public string CurrentLanguage
        {
            get { return HmiRuntime.Texts.Language; }
            set { HmiRuntime.Texts.Switch(value); }
        }
    }
}

namespace Peldevio.ApplicationFramework.Tools.Runtime
{
    /// <summary>The project's configuration component; it holds nothing the stand-in acts on.</summary>
    public class ProjectConfiguration : HmiRuntime.RuntimeComponent { }
}

namespace Peldevio.ApplicationFramework.Tools.Licensing
{
    /// <summary>The runtime's licence component. The stand-in holds and grants no licence key.</summary>
    public class LicenseRootComponent : HmiRuntime.RuntimeComponent { }
}

namespace Peldevio.ApplicationFramework.Tools.Connectivity
{
    /// <summary>The runtime's SNTP time client; the project names no time server, so it sets nothing.</summary>
    public class SntpClientRootComponent : HmiRuntime.RuntimeComponent { }
}

namespace HmiRuntime
{
    using System.IO;
    using Peldevio.ApplicationFramework.Common.Runtime;

    /// <summary>
    /// The current language's texts by key, from the file Texts.LANGUAGE.txt beside the program: one key=text a line,
    /// \n for a line break. A language without the file, or a key without a line, keeps the text in the code.
    /// </summary>
    public static class Texts
    {
        private static Dictionary<string, string> s_Texts = new Dictionary<string, string>();

        public static string Language { get; private set; } = string.Empty;

        public static string Get(string key, string defaultText) => s_Texts.TryGetValue(key, out string text) ? text : defaultText;

        /// <summary>Takes the language's texts, then gives them to the components and the screens shown.</summary>
        public static void Switch(string language)
        {
            if (language == Language)
                return;
            var texts = new Dictionary<string, string>();
            foreach (KeyValuePair<string, string> line in Settings.ReadPairs(Path.Combine(Settings.BaseDirectory, "Texts." + language + ".txt")))
                texts[line.Key] = line.Value.Replace("\\n", "\r\n");
            s_Texts = texts;
            Language = language;
            GlobalsBase.ApplyLanguage();
        }
    }
}
