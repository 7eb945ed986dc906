/*
 * Page contract: exposes the object factory and user context, copies values both ways between a
 * CytarixControl and its components, detects changes as a nullable bool, and refreshes bindings.
 */
using System.Windows.Forms;
using DorroNor.Engine;
using DorroNor.Profiling;
using SollaRa.Controls;

namespace SollaRa
{

    public partial interface IBasePageControl
    {
		IObjectFactory ObjectFactory { get; }

		IUserContext UserCtx { get; }

		void CopyControlToCmps(CytarixControl control);
		void CopyCmpsToControl(CytarixControl control);

		bool? ValueIsChanged(CytarixControl ctrl, object val, object oldVal);
		System.Windows.Forms.Control SetFocusToFirstControl();
		void RefreshBindings();

		

	}
}
