// Stand-in for the HMI runtime: the text library (message groups whose items give a text for a range of values)
// and the expression manager that calls the project's expression methods by name.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Tools.MessageLibrary
{
    public class MessageItem : System.ComponentModel.ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }

        public string Name { get; set; }
        public string DisplayName { get; set; }
        public string GroupName { get; set; }
        public double StartValue { get; set; }
        public double EndValue { get; set; }
        public string Message { get; set; }
    }

    public class MessageGroup
    {
        public string Name { get; set; }
        public List<MessageItem> Messages { get; } = new List<MessageItem>();
    }

    public class MessageLibrary : HmiRuntime.RuntimeComponent
    {
        public MessageLibrary() { Current = this; }

        public static MessageLibrary Current { get; private set; }

        public List<MessageGroup> Groups { get; } = new List<MessageGroup>();

        /// <summary>The text of the group's item whose range StartValue..EndValue holds the value, or empty.</summary>
        public string GetText(string groupName, VariantValue value)
        {
            double number = value;
            MessageItem item = Groups.FirstOrDefault(g => g.Name == groupName)?.Messages
                .FirstOrDefault(m => number >= m.StartValue && number <= m.EndValue);
            return item?.Message ?? string.Empty;
        }
    }
}

namespace Peldevio.ApplicationFramework.Tools.Expressions
{
    /// <summary>The project's expressions: public methods taking and giving a VariantValue, called by name.</summary>
    public class ExpressionManager : HmiRuntime.RuntimeComponent
    {
        public ExpressionManager() { Current = this; }

        public static ExpressionManager Current { get; private set; }

        public VariantValue Evaluate(string name, VariantValue value)
        {
            MethodInfo method = GetType().GetMethod(name, new[] { typeof(VariantValue) })
                ?? throw new MissingMethodException(GetType().Name, name);
            return (VariantValue)method.Invoke(this, new object[] { value });
        }
    }
}
