/*
 * Adapts a Windows Forms Control to IInvoker: InvokeSyncEvent runs the delegate on the control's
 * thread through Control.Invoke and waits, while InvokeAsyncEvent queues it with BeginInvoke and
 * returns at once.
 */
using System;
using System.Windows.Forms;

namespace DorroNor.Utils
{
	/// <summary>
	/// Implementazione concreta della classe IInvoker.
	/// </summary>
	public class WindowsFormInvoker : IInvoker
	{
		protected Control _control;

		public WindowsFormInvoker(Control control)
		{
			_control = control;
		}

		public Control Control
		{
			get { return _control; }
		}

		#region IInvoker Members
		public void InvokeSyncEvent(Delegate method, params object[] args)
		{
			_control.Invoke(method, args);
		}

		public void InvokeAsyncEvent(Delegate method, params object[] args)
		{
			_control.BeginInvoke(method, args);
		}

		#endregion
	}
}
