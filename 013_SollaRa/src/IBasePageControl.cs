using System.Windows.Forms;
using DorroNor.Engine;
using DorroNor.Profiling;
using SollaRa.Controls;

namespace SollaRa
{

    /// <summary>
    /// Page that copies data between components and controls and reports whether it is populating,
    /// editing or enabling.
    /// </summary>
    public interface IBasePageControl
    {
		bool InPopolamento { get; }
		bool InModifica { get; }
		void SafeCopyCmpToControls();
		void SafeCopyControlsToCmp();
		IObjectFactory ObjectFactory { get; }

		IUserContext UserCtx { get; }
		bool InEnableControls { get; }

		void CopyControlToCmps(CytarixControl control);
		void CopyCmpsToControl(CytarixControl control);
		void RefreshControlsAndComponents(CytarixControl control);
		void SetWaitCursor();
		void SetArrowCursor();

		/// <summary>
		/// Null leaves the change decision to the caller.
		/// </summary>
		bool? ValueIsChanged(CytarixControl ctrl, object val, object oldVal);
		bool GestisciTabKey(bool forward);
		string GetDataPropertyName(CytarixControl c);
		System.Windows.Forms.Control SetFocusToFirstControl();
		void RefreshBindings();

		

	}
}
