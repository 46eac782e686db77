/*
 * Exposes serial send operations to script modules by forwarding every Send call to one
 * SerialOutputCom instance shared by all SerialOutput objects.
 */
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Controls;
using Peldevio.ApplicationFramework.Interfaces;
using System.ComponentModel;
using System.Resources;

namespace Peldevio.ApplicationFramework.Generated
{
	public class SerialOutput : Peldevio.ApplicationFramework.Tools.ScriptModule.ScriptModule
	{
		/// <summary>
		/// Runs once, before the type's first use, so serialOutputCom is already set when any
		/// static or instance Send runs.
		/// </summary>
		static SerialOutput()
		{
			serialOutputCom=new SerialOutputCom();
		}
		/// <summary>
		/// Public and writable, so every instance and the static Send use whatever object this
		/// field holds when the call runs.
		/// </summary>
		public  static  SerialOutputCom serialOutputCom;
		public static void Send(string data)
		{
			serialOutputCom.SendData(data);
		}
		/// <summary>
		/// Passes count along with the buffer, so SendData decides how many bytes go out.
		/// </summary>
		public void Send(byte[] buffer, int count)
		{
			serialOutputCom.SendData(buffer,count);
		}
		public void Send(string outData,bool newline)
		{
			serialOutputCom.SendData(outData,newline);
		}
#region Designer supported code
		#pragma warning disable
		/// <summary>
		/// Data bindings are connected before language resources are applied.
		/// </summary>
		public SerialOutput()
		{
			this.InitializeComponent();
			this.ApplyLanguageInternal();
			return ;
		}
		private void InitializeComponent()
		{
			this.ConnectDataBindings();
			return ;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void ConnectDataBindings()
		{
			base.ConnectDataBindings();
		}
		private void InitializeObjectCreations()
		{
			return ;
		}
		private void InitializeBeginInits()
		{
			return ;
		}
		private void InitializeEndInits()
		{
			return ;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		private void ApplyLanguageInternal()
		{
			new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(SerialOutput));
			return ;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void ApplyLanguage()
		{
			// This class's language resources are applied before the base class applies its own.
			this.ApplyLanguageInternal();
			base.ApplyLanguage();
			return ;
		}
		#pragma warning restore
#endregion

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}
		
	}
}
