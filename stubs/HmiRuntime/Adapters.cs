// Stand-in for the HMI runtime: the adapters through which scripts reach a screen's controls.
using System;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Interfaces.Events;

namespace Peldevio.ApplicationFramework.Controls.Script
{
    /// <summary>Makes the adapter of the asked kind for a control.</summary>
    public class AdapterService
    {
        public T CreateAdapter<T>(object control) where T : ControlCFAdapter, new()
        {
            var adapter = new T();
            adapter.Control = (Control)control;
            return adapter;
        }
    }

    /// <summary>A control as scripts see it; its events and properties are the control's own.</summary>
    public class ControlCFAdapter
    {
        public Control Control { get; internal set; }

        public event EventHandler Click { add { Control.Click += value; } remove { Control.Click -= value; } }
        public event MouseEventHandler MouseUp { add { Control.MouseUp += value; } remove { Control.MouseUp -= value; } }
        public event MouseEventHandler MouseDown { add { Control.MouseDown += value; } remove { Control.MouseDown -= value; } }

        public bool Visible
        {
            get { return Control is BaseObject b ? b.Visible : Control.Visible; }
            set { if (Control is BaseObject b) b.Visible = value; else Control.Visible = value; }
        }

        public bool Enabled { get { return Control.Enabled; } set { Control.Enabled = value; } }
        public int Left { get { return Control.Left; } set { Control.Left = value; } }
        public int Top { get { return Control.Top; } set { Control.Top = value; } }
        public int Width { get { return Control.Width; } set { Control.Width = value; } }
        public int Height { get { return Control.Height; } set { Control.Height = value; } }
    }

    public class RenderableCFAdapter : ControlCFAdapter { }

    public class ShapeCFAdapter : RenderableCFAdapter
    {
        private ShapeCF Shape => (ShapeCF)Control;
        public Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF Fill { get { return Shape.Fill; } set { Shape.Fill = value; } }
        public Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF Stroke { get { return Shape.Stroke; } set { Shape.Stroke = value; } }
    }

    public class LineCFAdapter : ShapeCFAdapter { }

    public class TextControlCFAdapter : RenderableCFAdapter
    {
        public string Text { get { return Control.Text; } set { Control.Text = value; } }
        public System.Drawing.Color Foreground { get { return ((TextBase)Control).Foreground; } set { ((TextBase)Control).Foreground = value; } }
        public VariantValue Value
        {
            get { return ((MultiTextBaseCF)Control).Value; }
            set { ((MultiTextBaseCF)Control).Value = value; }
        }
    }

    public class ButtonCFAdapter : TextControlCFAdapter { }
    public class ToggleButtonCFAdapter : ButtonCFAdapter { }

    public class AnalogNumericCFAdapter : TextControlCFAdapter
    {
        private AnalogNumeric Numeric => (AnalogNumeric)Control;

        public int NumberOfDecimals { get { return Numeric.NumberOfDecimals; } set { Numeric.NumberOfDecimals = value; Numeric.Invalidate(); } }

        public event ValueChangedEventHandler ValueChanged { add { Numeric.ValueChanged += value; } remove { Numeric.ValueChanged -= value; } }
    }

    public class MeterCFAdapter : RenderableCFAdapter
    {
        public VariantValue Value { get { return ((MeterBaseCF)Control).Value; } set { ((MeterBaseCF)Control).Value = value; } }
    }

    public class LinearMeterBaseCFAdapter : MeterCFAdapter { }

    public class CheckBoxCFAdapter : ControlCFAdapter
    {
        public bool Checked { get { return ((System.Windows.Forms.CheckBox)Control).Checked; } set { ((System.Windows.Forms.CheckBox)Control).Checked = value; } }
    }

    public class RadioButtonCFAdapter : ToggleButtonCFAdapter
    {
        public bool Checked { get { return ((System.Windows.Forms.RadioButton)Control).Checked; } set { ((System.Windows.Forms.RadioButton)Control).Checked = value; } }
    }

    public class ComboBoxCFAdapter : ControlCFAdapter
    {
        public int SelectedIndex { get { return ((System.Windows.Forms.ComboBox)Control).SelectedIndex; } set { ((System.Windows.Forms.ComboBox)Control).SelectedIndex = value; } }
    }

    public class AlarmViewerCFAdapter : ControlCFAdapter
    {
        public void AcknowledgeAll() => ((Peldevio.ApplicationFramework.Controls.Alarm.AlarmViewer)Control).AcknowledgeAll();
        public void ClearNormalAlarms() => ((Peldevio.ApplicationFramework.Controls.Alarm.AlarmViewer)Control).ClearNormalAlarms();
    }
}
