// Stand-in for the HMI runtime: screens, shown one at a time in the panel's main window, and their navigation.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Core.Api.Service;
using Peldevio.ApplicationFramework.Common.Alias.Entities;
using Peldevio.ApplicationFramework.Common.Data;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Common.Runtime;
using Peldevio.ApplicationFramework.Controls.Script;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IScreen
    {
        bool IsCachedDeactivated { get; }
    }

    /// <summary>What scripts may do with a screen.</summary>
    public interface IScreenAdapter
    {
        void Show();
        void Close();
        bool IsOpen { get; }
        event EventHandler Opened;
        event CancelEventHandler Closing;
        event EventHandler Closed;
    }

    public interface IScreenManager
    {
        void ActionBackScreen();
        void ActionForwardScreen();
        void LogActionBackScreen(string objectName, string eventName, string actionName, string parameter);
        void LogActionForwardScreen(string objectName, string eventName, string actionName, string parameter);
    }
}

namespace Peldevio.ApplicationFramework.Controls.Controls
{
    /// <summary>A screen of the project.</summary>
    public class Form : System.Windows.Forms.Form, IScreen
    {
        private BrushCF m_Background;
        private bool m_Connected;
        private string m_Language = HmiRuntime.Texts.Language;

        public Form()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            Adapter = new ScreenAdapter(this);
            DrawingPrimitives = new DrawingPrimitiveCollection(this);
        }

        public IScreenAdapter Adapter { get; }
        public AdapterService AdapterService { get; } = new AdapterService();
        public SecurityExtender SecurityExtender { get; } = new SecurityExtender();
        public DrawingPrimitiveCollection DrawingPrimitives { get; }
        protected List<DynamicBinding> m_DynamicBindings = new List<DynamicBinding>();

        public BrushCF Background { get { return m_Background; } set { m_Background = value; Invalidate(); } }
        public ScreenBorderStyle BorderStyle { get; set; }
        public bool ModalScreen { get; set; }
        public bool PopupScreen { get; set; }
        public bool IsCacheable { get; set; }
        public object ScreenID { get; set; }
        public string ScreenTitle { get; set; }
        public string StyleName { get; set; }

        public bool IsCachedDeactivated => !Visible;

        public virtual void AddControlsAndPrimitives() { }
        public virtual void AddControls() { }
        public virtual void AddDrawingPrimitives() { }
        protected virtual AliasInstancesCF CreateInstanceData() => null;
        protected virtual void BindAliases() { }
        protected virtual void ApplyLanguage() { }
        public virtual void ApplyLanguageInitialize() { }
        public virtual void ConnectDataBindings() { }

        /// <summary>
        /// Gives the screen, while it is shown, the current language's texts where it has not got them yet, and shows its
        /// values again (texts from the text library follow the language too).
        /// </summary>
        internal void UpdateLanguage()
        {
            if (m_Language == HmiRuntime.Texts.Language || IsCachedDeactivated)
                return;
            m_Language = HmiRuntime.Texts.Language;
            ApplyLanguage();
            foreach (DynamicBinding binding in m_DynamicBindings)
                binding.Push();
        }

        /// <summary>Connects the screen's bindings the first time it is shown.</summary>
        internal void ConnectOnce()
        {
            if (m_Connected)
                return;
            m_Connected = true;
            ConnectDataBindings();
        }

        public new void Close() => ScreenHost.Instance.Close(this);

        protected void LogClose(string objectName, string eventName, string actionName, string parameter) =>
            GlobalsBase.AuditTrailService.LogAction(objectName, eventName, actionName, Name, parameter);

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            using (Brush brush = m_Background?.CreateBrush(ClientRectangle))
                e.Graphics.FillRectangle(brush ?? new SolidBrush(BackColor), ClientRectangle);
        }
    }

    /// <summary>
    /// The drawn parts of a screen, in drawing order: each is put above the drawn parts before it and under the
    /// screen's controls (check boxes, lists and the like), which stay on top.
    /// </summary>
    public class DrawingPrimitiveCollection
    {
        private readonly System.Windows.Forms.Form m_Owner;
        private int m_Count;

        public DrawingPrimitiveCollection(System.Windows.Forms.Form owner) { m_Owner = owner; }

        public void Add(object primitive)
        {
            var control = (Control)primitive;
            m_Owner.Controls.Add(control);
            m_Owner.Controls.SetChildIndex(control, m_Owner.Controls.Count - 1 - m_Count++);
        }
    }

    /// <summary>The screen's side for scripts: show, close and the open and close events.</summary>
    public class ScreenAdapter : IScreenAdapter
    {
        public ScreenAdapter(Form screen) { Screen = screen; }

        public Form Screen { get; }
        public bool IsOpen => ScreenHost.Instance.IsOpen(Screen);

        public event EventHandler Opened;
        public event CancelEventHandler Closing;
        public event EventHandler Closed;

        public void Show() => ScreenHost.Instance.Show(Screen);
        public void Close() => ScreenHost.Instance.Close(Screen);

        internal void RaiseOpened() => Opened?.Invoke(Screen, EventArgs.Empty);
        internal bool RaiseClosing()
        {
            var e = new CancelEventArgs();
            Closing?.Invoke(Screen, e);
            return !e.Cancel;
        }
        internal void RaiseClosed() => Closed?.Invoke(Screen, EventArgs.Empty);
    }

    /// <summary>
    /// The panel's one main window and the screen shown in it. A screen shown takes the place of the last;
    /// a pop-up screen opens over it until it is closed. The screens shown make a history to go back and forth in.
    /// </summary>
    public class ScreenHost : IScreenManager
    {
        private readonly List<Form> m_History = new List<Form>();
        private readonly List<Form> m_Popups = new List<Form>();
        private int m_Position = -1;

        public static ScreenHost Instance { get; } = new ScreenHost();

        public System.Windows.Forms.Form Window { get; private set; }
        public Form Current => m_Position >= 0 ? m_History[m_Position] : null;

        /// <summary>The names of the screens shown, oldest first.</summary>
        public string[] History => m_History.Select(s => s.Name).ToArray();
        public Form TopScreen => m_Popups.LastOrDefault() ?? Current;

        /// <summary>Makes the main window with the project's title, place and size.</summary>
        public System.Windows.Forms.Form CreateWindow(string title, Point location, Size size, bool border)
        {
            Window = new System.Windows.Forms.Form
            {
                Text = title,
                StartPosition = FormStartPosition.Manual,
                Location = location,
                ClientSize = size,
                FormBorderStyle = border ? FormBorderStyle.FixedSingle : FormBorderStyle.None,
                BackColor = Color.Black,
            };
            return Window;
        }

        public bool IsOpen(Form screen) => screen == Current || m_Popups.Contains(screen);

        public void Show(Form screen)
        {
            if (screen.PopupScreen)
            {
                if (m_Popups.Contains(screen))
                    return;
                Embed(screen, screen.Location);
                if (TopScreen != null) TopScreen.Enabled = false;
                m_Popups.Add(screen);
                Open(screen);
                return;
            }
            if (screen == Current && m_Popups.Count == 0)
                return;
            if (!Leave())
                return;
            m_History.RemoveRange(m_Position + 1, m_History.Count - m_Position - 1);
            m_History.Add(screen);
            m_Position = m_History.Count - 1;
            Enter(screen);
        }

        public void Close(Form screen)
        {
            if (m_Popups.Contains(screen))
            {
                if (!((ScreenAdapter)screen.Adapter).RaiseClosing())
                    return;
                m_Popups.Remove(screen);
                screen.Hide();
                ((ScreenAdapter)screen.Adapter).RaiseClosed();
                if (TopScreen != null) TopScreen.Enabled = true;
            }
            else if (screen == Current)
                ActionBackScreen();
        }

        public void ActionBackScreen() => Walk(-1);
        public void ActionForwardScreen() => Walk(1);

        /// <summary>Records the going back in the audit trail (the caller then goes back with ActionBackScreen).</summary>
        public void LogActionBackScreen(string objectName, string eventName, string actionName, string parameter) =>
            GlobalsBase.AuditTrailService.LogAction(objectName, eventName, actionName, parameter, string.Empty);

        /// <summary>Records the going forward in the audit trail (the caller then goes forward with ActionForwardScreen).</summary>
        public void LogActionForwardScreen(string objectName, string eventName, string actionName, string parameter) =>
            GlobalsBase.AuditTrailService.LogAction(objectName, eventName, actionName, parameter, string.Empty);

        private void Walk(int step)
        {
            int target = m_Position + step;
            if (target < 0 || target >= m_History.Count || !Leave())
                return;
            m_Position = target;
            Enter(m_History[target]);
        }

        /// <summary>Closes the pop-ups and the current screen; false where a Closing handler refused.</summary>
        private bool Leave()
        {
            foreach (Form popup in m_Popups.ToList())
                Close(popup);
            Form current = Current;
            if (current == null)
                return true;
            if (!((ScreenAdapter)current.Adapter).RaiseClosing())
                return false;
            current.Hide();
            ((ScreenAdapter)current.Adapter).RaiseClosed();
            return true;
        }

        private void Enter(Form screen)
        {
            Embed(screen, Point.Empty);
            Open(screen);
        }

        private void Embed(Form screen, Point location)
        {
            if (screen.Parent == null && Window != null)
            {
                screen.TopLevel = false;
                screen.FormBorderStyle = FormBorderStyle.None;
                Window.Controls.Add(screen);
            }
            screen.Location = location;
            screen.Enabled = true;
            screen.Show();
            screen.BringToFront();
        }

        private void Open(Form screen)
        {
            screen.UpdateLanguage();
            screen.ConnectOnce();
            ((ScreenAdapter)screen.Adapter).RaiseOpened();
        }
    }
}
