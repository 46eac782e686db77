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

        public string GetText(string key, string defaultText) => defaultText;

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
    /// <summary>The project's languages. The project ships no translations, so each text is its default.</summary>
    public class MultipleLanguages : HmiRuntime.RuntimeComponent { }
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
