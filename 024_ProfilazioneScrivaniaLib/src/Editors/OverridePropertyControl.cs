using System;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using ScrivaniaSettings;
using ScrivaniaSettings.OverrideOggetti;
using Wrapper = ProfilazioneScrivaniaLib.NodiTree.WrapperManager.Wrapper;

namespace ProfilazioneScrivaniaLib.Editors
{
	/// <summary>
	/// Editor of a property override: the list of NomeProperty follows the chosen object, and
	/// Valore is edited with the editor of the chosen property's type (a check box for a bool, a
	/// number box for an int ...), then stored back as text.
	/// </summary>
	public class OverridePropertyControl : GenericEditorControl
	{
		public override SimplePropertyEditControl BuildEditControl(PropertyInfo info, Wrapper wrapper, EditorEsternoAttribute editorEsterno)
		{
			SimplePropertyEditControl ctrl = base.BuildEditControl(info, wrapper, editorEsterno);
			switch (info.Name)
			{
				case nameof(PropertyOggettiOverride.NomeOggettoPerOverride):
					// Another object offers other properties: the list is reloaded for it.
					ctrl.OnElementoComboModificato += valore => GetControlByPropertyName(nameof(PropertyOggettiOverride.NomeProperty))?.RestoreControlFromWrapper();
					break;
				case nameof(PropertyOggettiOverride.NomeProperty):
					// Each object bound to the editor has its own list of properties.
					ctrl.OnBeforeDataBinded += pi =>
					{
						if (pi != null) ctrl.RestoreControlFromWrapper();
					};
					ctrl.OnElementoComboModificato += valore => GetControlByPropertyName(nameof(PropertyOggettiOverride.Valore))?.CambiaTipo(GetTipoValore(CurrentWrapper));
					break;
				case nameof(PropertyOggettiOverride.Valore):
					ctrl.OnBeforeDataBinded += pi => ctrl.CambiaTipo(GetTipoValore(CurrentWrapper));
					ctrl.OnGetTipoValoreToBind += pi => GetTipoValore(CurrentWrapper);
					break;
			}
			return ctrl;
		}

		/// <summary>
		/// Type of the property named by the override among those its object offers; text when the
		/// object or the property is not chosen yet.
		/// </summary>
		private static Type GetTipoValore(Wrapper wrapper)
		{
			var over = wrapper as PropertyOggettiOverride;
			if (over == null)
				return typeof(string);
			TypeConverter.StandardValuesCollection valori = new ListaPropertiesPerOverride().GetStandardValues(wrapper as ITypeDescriptorContext);
			InfoProperty info = valori?.OfType<InfoProperty>().FirstOrDefault(p => p.PropName == over.NomeProperty);
			return info != null ? info.PropType : typeof(string);
		}
	}
}
