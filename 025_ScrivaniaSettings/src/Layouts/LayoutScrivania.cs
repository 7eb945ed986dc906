/*
 * Holds the settings of one electronic-desk layout: a layout type, a description, a window title,
 * a logo choice, two integers and a long run of on/off flags that say which applications, services
 * and panels the desk may open or show. Almost no property keeps a field of its own. Each one
 * reads and writes a slot in the BaseParametri store, addressed by casting a member of the nested
 * PosizioneParametri enum to its ordinal. Text goes through GetStr and SetStr, integers through
 * GetInt, and flags through GetValoreBool and SetValoreBool, with a fallback given either directly
 * or through the private overload. The Category attributes only group properties in a property
 * grid; where a value is stored depends on the enum order alone. GetCompatibleObject pairs two
 * layouts when their layout types match.
 */
using System;
using System.ComponentModel;

namespace ScrivaniaSettings.Layouts
{
	/// <summary>
	/// DefaultProperty makes a property grid, such as the WinForms PropertyGrid, select TipoLayout
	/// first when an instance is shown. The class is abstract and its only constructor is
	/// protected, so instances come from subclasses. All values live in the base class store,
	/// addressed through the PosizioneParametri enum at the bottom of the class.
	/// </summary>
	[DefaultProperty("TipoLayout")]
	public abstract class LayoutScrivania : BaseParametri
	{
		#region Codici interni ai parametri
		/// <summary>
		/// Built from the enum member name on every read, with underscores swapped for spaces, so
		/// Parametri_Scrivania_Elettronica becomes "Parametri Scrivania Elettronica". It is static,
		/// so every layout instance returns the same text.
		/// </summary>
		public static string strParametro
		{
			get { return NomiOggettiProfilazione.Parametri_Scrivania_Elettronica.ToString().Replace("_", " "); }
		}

		/// <summary>
		/// Gives the base class the enum whose members name the slots of this parameter set. The
		/// ordinal of each member is the index that the accessors below pass to GetStr, GetInt and
		/// GetValoreBool, so this type and those casts must stay in step.
		/// </summary>
		protected override Type GetTipoParametri()
		{
			return typeof(PosizioneParametri);
		}

		/// <summary>
		/// Delegates to TipoLayout, so it is empty both when nothing is stored and when the stored
		/// text is not a TipiLayout member name. Otherwise it is the member name: a stored
		/// "Layout3" gives "Layout3".
		/// </summary>
		public override string NomeParametro { get { return TipoLayout == null ? "" : TipoLayout.Value.ToString(); } }

		#endregion

		/// <summary>
		/// Empty on purpose of the type's shape: slots are filled later through the property
		/// setters, so a new instance reads every flag at its fallback and TipoLayout as null until
		/// something is stored.
		/// </summary>
		protected LayoutScrivania()
		{
		}

		#region Enums

		/// <summary>
		/// The values are pinned from 0 to 5, but TipoLayout writes the member name, not the
		/// number. Renaming a member therefore changes the text that is written and looked up,
		/// while changing only the numbers leaves saved text readable.
		/// </summary>
		public enum TipiLayout
		{
			LayoutPrincipale = 0,
			Layout1 = 1,
			Layout2 = 2,
			Layout3 = 3,
			Layout4 = 4,
			Layout5 = 5,
		}

		/// <summary>
		/// No explicit values, so the members take 0, 1 and 2 in declaration order. Like TipiLayout
		/// it is stored as the member name, so the order matters only to code that casts the
		/// values.
		/// </summary>
		public enum TipiLogoDALREREL
		{
			LogoFiscale,
			LogoOrganizzazione,
			LogoZALTALIN
		}

		#endregion

		#region Parametri specifici

		/// <summary>
		/// Read through the base GetInt from slot 152 and written back as text. A null int?
		/// converts to an empty string through ToString, so clearing the property stores "" rather
		/// than removing the slot.
		/// </summary>
		public override int? Profondita
		{
			get { return GetInt((int)PosizioneParametri.Profondita); }
			set { SetStr((int)PosizioneParametri.Profondita, value.ToString()); }
		}

		/// <summary>
		/// Same scheme as Profondita, on slot 153, the member right after it in PosizioneParametri.
		/// </summary>
		public override int? Priorita
		{
			get { return GetInt((int)PosizioneParametri.Priorita); }
			set { SetStr((int)PosizioneParametri.Priorita, value.ToString()); }
		}

		/// <summary>
		/// Returns null rather than throwing when the stored text is missing or not accepted by
		/// IsEnum for TipiLayout. The setter writes value.ToString(), so Layout2 is saved as
		/// "Layout2" and assigning null saves an empty string, which then reads back as null.
		/// Virtual, so a subclass can override both sides.
		/// </summary>
		public virtual TipiLayout? TipoLayout
		{
			get
			{
				string str = GetStr((int)PosizioneParametri.TipoLayout);
				// This check must stay ahead of Enum.Parse, which throws on text it cannot match
				// to a member; without it an empty slot on a fresh layout would raise an exception
				// instead of giving null.
				if(!IsEnum(str, typeof(TipiLayout))) return null;
				return (TipiLayout)Enum.Parse(typeof(TipiLayout), str);
			}
			set
			{
				SetStr((int)PosizioneParametri.TipoLayout, value.ToString());
			}
		}

		/// <summary>
		/// Same read and write scheme as TipoLayout, on slot 52. For example LogoOrganizzazione is
		/// written as "LogoOrganizzazione" and parsed back to that member; text IsEnum rejects
		/// reads as null.
		/// </summary>
		public virtual TipiLogoDALREREL? TipoLogoDALREREL
		{
			get
			{
				string str = GetStr((int)PosizioneParametri.TipoLogoDALREREL);
				if(!IsEnum(str, typeof(TipiLogoDALREREL))) return null;
				return (TipiLogoDALREREL)Enum.Parse(typeof(TipiLogoDALREREL), str);
			}
			set
			{
				SetStr((int)PosizioneParametri.TipoLogoDALREREL, value.ToString());
			}
		}

		/// <summary>
		/// Plain text in slot 1, passed through with no default or trimming. ToString returns this
		/// value, so it is what a list or combo box shows for the layout.
		/// </summary>
		public string Descrizione
		{
			get { return GetStr((int)PosizioneParametri.Descrizione); }
			set { SetStr((int)PosizioneParametri.Descrizione, value); }
		}
		
		/// <summary>
		/// Slot 51. Only an exactly empty stored string falls back to "Scrivania Elettronica", so
		/// assigning "" restores that default instead of blanking the title.
		/// </summary>
		public string TitoloApplicazione
		{
			get
			{
				string t = GetStr((int)PosizioneParametri.TitoloApplicazione);
				// The test is against "" only, so a null coming back from GetStr would be returned
				// as null rather than replaced by the default title.
				return t != "" ? t : "Scrivania Elettronica";
			}
			set { SetStr((int)PosizioneParametri.TitoloApplicazione, value); }
		}

		/// <summary>
		/// The flag pattern used from here on: the getter passes a fallback as the second argument
		/// of GetValoreBool, here false, and the setter writes the bool to the same slot. Getter
		/// and setter must always name the same PosizioneParametri member, or a value written would
		/// be read from a different slot.
		/// </summary>
		public bool NascondiSeNonAttivo
		{
			get { return GetValoreBool((int)PosizioneParametri.NascondiSeNonAttivo, false); }
			set { SetValoreBool((int)PosizioneParametri.NascondiSeNonAttivo, value); }
		}

		/// <summary>
		/// Slot 62. These display flags sit in no category, so a property grid lists them under its
		/// default Misc group with TipoLayout and the text settings.
		/// </summary>
		public bool NascondiLinks
		{
			get { return GetValoreBool((int)PosizioneParametri.NascondiLinks, false); }
			set { SetValoreBool((int)PosizioneParametri.NascondiLinks, value); }
		}

		public bool NascondiAltreApplicazioni
		{
			get { return GetValoreBool((int)PosizioneParametri.NascondiAltreApplicazioni, false); }
			set { SetValoreBool((int)PosizioneParametri.NascondiAltreApplicazioni, value); }
		}

		/// <summary>
		/// Slot 192, with fallback false, so a layout saved without this slot does not ask for
		/// confirmation before the desk closes.
		/// </summary>
		public bool ChiediConfermaPrimaDiChiudereLaScrivania
		{
			get { return GetValoreBool((int)PosizioneParametri.ChiediConfermaPrimaDiChiudereLaScrivania, false); }
			set { SetValoreBool((int)PosizioneParametri.ChiediConfermaPrimaDiChiudereLaScrivania, value); }
		}

		/// <summary>
		/// The Category string alone decides the group in a property grid; both To Do flags share
		/// this exact text, so a new flag meant for the same group must repeat it character for
		/// character.
		/// </summary>
		[Category("To Do DordeTec")]
		public bool ApriToDoDordeTecEsterno
		{
			get { return GetValoreBool((int)PosizioneParametri.ApriToDoDordeTecEsterno, false); }
			set { SetValoreBool((int)PosizioneParametri.ApriToDoDordeTecEsterno, value); }
		}

		/// <summary>
		/// Unlike its neighbour this flag passes true, so a layout with nothing stored in slot 190
		/// reads it as on. Changing the fallback changes behaviour for every layout saved without
		/// the slot.
		/// </summary>
		[Category("To Do DordeTec")]
		public bool MettiToDoDordeTecInPrimoPiano
		{
			get { return GetValoreBool((int)PosizioneParametri.MettiToDoDordeTecInPrimoPiano, true); }
			set { SetValoreBool((int)PosizioneParametri.MettiToDoDordeTecInPrimoPiano, value); }
		}

		#region Suite Applicativi

		/// <summary>
		/// Slot 3: TipoLayout is 0, Descrizione 1, NascondiSeNonAttivo 2 and CanOpen730 3. In this
		/// group most flags fall back to false, either explicitly or through the private overload.
		/// </summary>
		[Category("Suite Applicativi")]
		public bool CanOpen730
		{
			get { return GetValoreBool((int)PosizioneParametri.CanOpen730, false); }
			set { SetValoreBool((int)PosizioneParametri.CanOpen730, value); }
		}

		/// <summary>
		/// Uses the private single-argument GetValoreBool, which forwards with false, while the
		/// setter still casts the enum to int because the base SetValoreBool takes an index.
		/// </summary>
		[Category("Suite Applicativi")]
		public bool CanOpenICI
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenICI); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenICI, value); }
		}

		/// <summary>
		/// The extra HideInApplication attribute does not change storage: the flag still reads and
		/// writes slot 6 like any other.
		/// </summary>
		[Category("Suite Applicativi")]
		[HideInApplication]
		public bool CanOpenDetrazioni
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenDetrazioni); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenDetrazioni, value); }
		}

		[Category("Suite Applicativi")]
		public bool CanOpenRedNet
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenRedNet); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenRedNet, value); }
		}

		[Category("Suite Applicativi")]
		public bool CanOpenDocumentale
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenDocumentale); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenDocumentale, value); }
		}

		[Category("Suite Applicativi")]
		public bool CanOpenFattureNet
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenFattureNet); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenFattureNet, value); }
		}

		[Category("Suite Applicativi")]
		public bool CanOpenPrenotazioniNet
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenPrenotazioniNet); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenPrenotazioniNet, value); }
		}

		[Category("Suite Applicativi")]
		public bool CanOpenCercaPersona
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenCercaPersona); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenCercaPersona, value); }
		}

		/// <summary>
		/// Declared well below CanOpen730 but stored in slot 4, right after it. Storage follows the
		/// order of PosizioneParametri, not the order of the properties in this file, so moving
		/// property declarations around is harmless while moving enum members is not.
		/// </summary>
		[Category("Suite Applicativi")]
		public bool CanOpenICRI
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenICRI); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenICRI, value); }
		}

		[Category("Suite Applicativi")]
		public bool CanOpen5xMille
		{
			get { return GetValoreBool(PosizioneParametri.CanOpen5xMille); }
			set { SetValoreBool((int)PosizioneParametri.CanOpen5xMille, value); }
		}

		[Category("Suite Applicativi")]
		public bool CanOpenF24
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenF24); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenF24, value); }
		}

		[Category("Suite Applicativi")]
		public bool CanOpenUnicoNet
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenUnicoNet); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenUnicoNet, value); }
		}

		[Category("Suite Applicativi")]
		public bool CanOpenPS
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenPS); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenPS, value); }
		}

		/// <summary>
		/// Slot 8. Like the other hidden flags it keeps its normal Category, so the group it joins
		/// in a property grid is still "Suite Applicativi".
		/// </summary>
		[Category("Suite Applicativi")]
		[HideInApplication]
		public bool CanOpenDSU
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenDSU); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenDSU, value); }
		}

		[Category("Suite Applicativi")]
		public bool CanOpenBonusGasEnergia
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenBonusGasEnergia); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenBonusGasEnergia, value); }
		}

		[Category("Suite Applicativi")]
		public bool CanOpenCOBA
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenCOBA); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenCOBA, value); }
		}

		[Category("Suite Applicativi")]
		public bool CanOpenPraticaGenerica
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenPraticaGenerica); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenPraticaGenerica, value); }
		}

		[Category("Suite Applicativi")]
		[HideInApplication]
		public bool CanOpenCedolareSecca
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenCedolareSecca); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenCedolareSecca, value); }
		}

		[Category("Suite Applicativi")]
		public bool CanOpenRaccoltaPraticheInDifferita
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenRaccoltaPraticheInDifferita); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenRaccoltaPraticheInDifferita, value); }
		}

		[Category("Suite Applicativi")]
		public bool CanOpenISEE
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenISEE); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenISEE, value); }
		}
		
		/// <summary>
		/// Passing false explicitly gives the same result as the single-argument overload used by
		/// the flags above; both forms appear in this class.
		/// </summary>
		[Category("Suite Applicativi")]
		public bool CanOpenEnel
		{
			get { return GetValoreBool((int)PosizioneParametri.CanOpenEnel, false); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenEnel, value); }
		}

		[Category("Suite Applicativi")]
		public bool CanOpenCanoneRai
		{
			get { return false; }
			set { SetValoreBool((int)PosizioneParametri.CanOpenCanoneRai, value); }
		}

		[Category("Suite Applicativi")]
		public bool CanOpenSIA
		{
			get { return GetValoreBool((int)PosizioneParametri.CanOpenSIA, false); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenSIA, value); }
		}

		/// <summary>
		/// The only flag in the Suite Applicativi group whose fallback is true, so operator
		/// credentials are offered on a layout that never stored slot 199.
		/// </summary>
		[Category("Suite Applicativi")]
		public bool CanOpenCredenzialiOperatore
		{
			get { return GetValoreBool((int)PosizioneParametri.CanOpenCredenzialiOperatore, true); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenCredenzialiOperatore, value); }
		}

		[Category("Suite Applicativi")]
		public bool CanOpenTerna
		{
			get { return GetValoreBool((int)PosizioneParametri.CanOpenTerna, false); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenTerna, value); }
		}

		[Category("Suite Applicativi")]
		public bool CanOpenRDC
		{
			get { return GetValoreBool((int)PosizioneParametri.CanOpenRDC, false); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenRDC, value); }
		}

		[Category("Suite Applicativi")]
		public bool CanOpenATERP
		{
			get { return GetValoreBool((int)PosizioneParametri.CanOpenATERP, false); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenATERP, value); }
		}

		[Category("Suite Applicativi")]
		public bool CanOpenCessioneCredito
		{
			get { return GetValoreBool((int)PosizioneParametri.CanOpenCessioneCredito, false); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenCessioneCredito, value); }
		}

		#endregion // Suite Applicativi

		#region Suite Anno Precedente

		/// <summary>
		/// The property name carries an underscore that the slot name CanOpen730AnnoPrecedente does
		/// not; the slot name is what decides where the value lives, here index 12.
		/// </summary>
		[Category("Suite Anno Precedente")]
		public bool CanOpen730_AnnoPrecedente
		{
			get { return GetValoreBool(PosizioneParametri.CanOpen730AnnoPrecedente); }
			set { SetValoreBool((int)PosizioneParametri.CanOpen730AnnoPrecedente, value); }
		}

		[Category("Suite Anno Precedente")]
		public bool CanOpenICI_AnnoPrecedente
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenICIAnnoPrecedente); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenICIAnnoPrecedente, value); }
		}

		[Category("Suite Anno Precedente")]
		[HideInApplication]
		public bool CanOpenDetrazioniAnnoPrecedente
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenDetrazioniAnnoPrecedente); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenDetrazioniAnnoPrecedente, value); }
		}

		[Category("Suite Anno Precedente")]
		public bool CanOpenRedNetAnnoPrecedente
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenRedNetAnnoPrecedente); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenRedNetAnnoPrecedente, value); }
		}

		[Category("Suite Anno Precedente")]
		public bool CanOpenIseeNetAnnoPrecedente
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenIseeNetAnnoPrecedente); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenIseeNetAnnoPrecedente, value); }
		}

		[Category("Suite Anno Precedente")]
		public bool CanOpenDocumentaleAnnoPrecedente
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenDocumentaleAnnoPrecedente); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenDocumentaleAnnoPrecedente, value); }
		}

		[Category("Suite Anno Precedente")]
		public bool CanOpenFattureNetAnnoPrecedente
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenFattureNetAnnoPrecedente); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenFattureNetAnnoPrecedente, value); }
		}

		[Category("Suite Anno Precedente")]
		public bool CanOpenPrenotazioniNetAnnoPrecedente
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenPrenotazioniNetAnnoPrecedente); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenPrenotazioniNetAnnoPrecedente, value); }
		}

		/// <summary>
		/// Slot 151 with fallback true, unlike the other previous-year flags, which fall back to
		/// false through the private overload.
		/// </summary>
		[Category("Suite Anno Precedente")]
		public bool CanOpenICRI_AnnoPrecedente
		{
			get { return GetValoreBool((int)PosizioneParametri.CanOpenICRIAnnoPrecedente, true); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenICRIAnnoPrecedente, value); }
		}

		#endregion // Suite Anno Precedente

		#region Service

		/// <summary>
		/// Service flags up to CanOpenGestioneAccoglienza fall back to false; from
		/// AbilitaStrumentiServiceSuFatturazione on, the fallback is true.
		/// </summary>
		[Category("Service")]
		public bool CanOpenServizi730
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenServizi730); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenServizi730, value); }
		}

		[Category("Service")]
		public bool CanOpenServiziUnico
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenServiziUnico); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenServiziUnico, value); }
		}

		[Category("Service")]
		[HideInApplication]
		public bool CanOpenServiziDetrazioni
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenServiziDetrazioni); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenServiziDetrazioni, value); }
		}

		[Category("Service")]
		public bool CanOpenServiziRed
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenServiziRed); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenServiziRed, value); }
		}

		[Category("Service")]
		public bool CanOpenServiziIsee
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenServiziIsee); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenServiziIsee, value); }
		}
		#endregion

		/// <summary>
		/// Declared after the Service region has closed, but the Category attribute, not the
		/// region, decides grouping, so it still appears under Service.
		/// </summary>
		[Category("Service")]
		public bool CanOpenServiceEnel
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenServiceEnel); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenServiceEnel, value); }
		}

		[Category("Service")]
		public bool CanOpenServiceSIA
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenServiceSIA); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenServiceSIA, value); }
		}

		[Category("Service")]
		public bool CanOpenPrmIci
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenPrmIci); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenPrmIci, value); }
		}

		[Category("Service")]
		public bool CanOpenProfilazioneGerarchica
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenProfilazioneGerarchica); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenProfilazioneGerarchica, value); }
		}

		/// <summary>
		/// Slot 81, fallback false: unless a layout stores true here, exceptions are not offered
		/// for viewing.
		/// </summary>
		[Category("Service")]
		public bool CanVisualizeExceptions
		{
			get { return GetValoreBool(PosizioneParametri.CanVisualizeExceptions); }
			set { SetValoreBool((int)PosizioneParametri.CanVisualizeExceptions, value); }
		}

		[Category("Service")]
		public bool CanOpenBusinessLogicMacro
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenBusinessLogicMacro); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenBusinessLogicMacro, value); }
		}

		[Category("Service")]
		public bool CanOpenTestBindingPraticheVerificate
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenTestBindingPraticheVerificate); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenTestBindingPraticheVerificate, value); }
		}

		[Category("Service")]
		public bool CanOpenRepliche
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenRepliche); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenRepliche, value); }
		}

		[Category("Service")]
		public bool CanOpenConsistenzaParametri
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenConsistenzaParametri); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenConsistenzaParametri, value); }
		}

		[Category("Service")]
		public bool CanOpenServiziICRI
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenServiziICRI); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenServiziICRI, value); }
		}

		[Category("Service")]
		public bool CanOpenServizi5xMille
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenServizi5xMille); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenServizi5xMille, value); }
		}

		[Category("Service")]
		public bool CanOpenImportazioneRicevute
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenImportazioneRicevute); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenImportazioneRicevute, value); }
		}

		[Category("Service")]
		public bool CanOpenServiceF24
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenServiceF24); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenServiceF24, value); }
		}

		/// <summary>
		/// The property name says Service but the slot is CanOpenColfBadanti, slot 140; anything
		/// looking the value up by slot name must use that spelling.
		/// </summary>
		[Category("Service")]
		public bool CanOpenServiceColfBadanti
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenColfBadanti); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenColfBadanti, value); }
		}

		[Category("Service")]
		public bool CanOpenServiziBonusEnergiaGas
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenServiziBonusEnergiaGas); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenServiziBonusEnergiaGas, value); }
		}

		[Category("Service")]
		public bool CanOpenRicalcoliBatch730
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenRicalcoliBatch730); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenRicalcoliBatch730, value); }
		}

		[Category("Service")]
		public bool CanOpenGestioneAccoglienza
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenGestioneAccoglienza); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenGestioneAccoglienza, value); }
		}

		/// <summary>
		/// First of the Service flags with fallback true; the ones through CanOpenServiziRDC follow
		/// the same rule, so these tools show up on layouts that never stored their slots.
		/// </summary>
		[Category("Service")]
		public bool AbilitaStrumentiServiceSuFatturazione
		{
			get { return GetValoreBool((int)PosizioneParametri.AbilitaStrumentiServiceSuFatturazione, true); }
			set { SetValoreBool((int)PosizioneParametri.AbilitaStrumentiServiceSuFatturazione, value); }
		}

		[Category("Service")]
		public bool CanOpenPdfDesigner
		{
			get { return GetValoreBool((int)PosizioneParametri.CanOpenPdfDesigner, true); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenPdfDesigner, value); }
		}

		[Category("Service")]
		public bool CanOpenRegistroDelegheService
		{
			get { return GetValoreBool((int)PosizioneParametri.CanOpenRegistroDelegheService, true); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenRegistroDelegheService, value); }
		}

		[Category("Service")]
		public bool CanOpenServicePrestazioniSociali
		{
			get { return GetValoreBool((int)PosizioneParametri.CanOpenServicePrestazioniSociali, true); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenServicePrestazioniSociali, value); }
		}

		[Category("Service")]
		public bool CanOpenServiceComuniConvenzionati
		{
			get { return GetValoreBool((int)PosizioneParametri.CanOpenServiceComuniConvenzionati, true); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenServiceComuniConvenzionati, value); }
		}

		[Category("Service")]
		public bool CanOpenParametriIMU
		{
			get { return GetValoreBool((int)PosizioneParametri.CanOpenParametriIMU, true); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenParametriIMU, value); }
		}

		/// <summary>
		/// Slot 210, fallback true, while the matching application flag CanOpenRDC in Suite
		/// Applicativi falls back to false.
		/// </summary>
		[Category("Service")]
		public bool CanOpenServiziRDC
		{
			get { return GetValoreBool((int)PosizioneParametri.CanOpenServiziRDC, true); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenServiziRDC, value); }
		}

		#region Suite Gestionale

		/// <summary>
		/// Property and slot names differ by the underscore: the value sits in CanOpenSOSNet, slot
		/// 29.
		/// </summary>
		[Category("Suite Gestionale")]
		public bool CanOpenSOS_Net
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenSOSNet); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenSOSNet, value); }
		}

		[Category("Suite Gestionale")]
		public bool CanOpenAlboCaaf
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenAlboCaaf); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenAlboCaaf, value); }
		}

		#endregion // Suite Gestionale

		#region Suite Strumenti per l'ufficio

		/// <summary>
		/// The single flag in its group; a property grid still shows the group heading for it.
		/// </summary>
		[Category("Suite Strumenti per l'ufficio")]
		public bool CanOpenProtocolloInformatico
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenProtocolloInformatico); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenProtocolloInformatico, value); }
		}

		#endregion // Suite Strumenti per l'ufficio

		#region Suite Comunicazione

		[Category("Suite Comunicazione")]
		public bool CanOpenModuliINPS
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenModuliINPS); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenModuliINPS, value); }
		}

		[Category("Suite Comunicazione")]
		public bool CanOpenModuliAgenziaEntrate
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenModuliAgenziaEntrate); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenModuliAgenziaEntrate, value); }
		}

		/// <summary>
		/// Slot 34, fallback false through the private overload, like all Suite Comunicazione
		/// flags.
		/// </summary>
		[Category("Suite Comunicazione")]
		public bool CanOpenWikiGalrorel
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenWikiGalrorel); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenWikiGalrorel, value); }
		}

		[Category("Suite Comunicazione")]
		public bool CanOpenGestioneConoscenza
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenGestioneConoscenza); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenGestioneConoscenza, value); }
		}

		#endregion // Suite Comunicazione

		#region Suite Documenti

		/// <summary>
		/// The three Suite Documenti flags occupy consecutive slots 36 to 38, matching their order
		/// here.
		/// </summary>
		[Category("Suite Documenti")]
		public bool CanOpenDocumenti
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenDocumenti); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenDocumenti, value); }
		}

		[Category("Suite Documenti")]
		public bool CanOpenArchiviazioneStorica
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenArchiviazioneStorica); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenArchiviazioneStorica, value); }
		}

		[Category("Suite Documenti")]
		public bool CanOpenArchiviazioneSostitutiva
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenArchiviazioneSostitutiva); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenArchiviazioneSostitutiva, value); }
		}

		#endregion // Suite Documenti

		#region Suite Tessere

		/// <summary>
		/// Slots 44 to 46, fallback false. Parco and ParcoLite are separate slots, so one does not
		/// imply the other.
		/// </summary>
		[Category("Suite Tessere")]
		public bool CanOpenParco
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenParco); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenParco, value); }
		}

		[Category("Suite Tessere")]
		public bool CanOpenParcoLite
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenParcoLite); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenParcoLite, value); }
		}

		[Category("Suite Tessere")]
		public bool CanOpenTessereWeb
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenTessereWeb); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenTessereWeb, value); }
		}

		#endregion // Suite Tessere

		#region Suite Contrattuale

		/// <summary>
		/// Slots 47 and 48. As elsewhere, a missing slot reads as false.
		/// </summary>
		[Category("Suite Contrattuale")]
		public bool CanOpenAccordiSPI
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenAccordiSPI); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenAccordiSPI, value); }
		}

		[Category("Suite Contrattuale")]
		public bool CanOpenSinRES
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenSinRES); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenSinRES, value); }
		}

		#endregion // Suite Contrattuale

		#region Suite Versamenti

		/// <summary>
		/// Slots 49 and 50, just before TitoloApplicazione at 51; text and flag slots share one
		/// index space.
		/// </summary>
		[Category("Suite Versamenti")]
		public bool CanOpenVersamenti
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenVersamenti); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenVersamenti, value); }
		}

		[Category("Suite Versamenti")]
		public bool CanOpenSinSPI
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenSinSPI); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenSinSPI, value); }
		}

		#endregion // Suite Versamenti

		#region Suite Acquisti

		/// <summary>
		/// Slot 53; CanOpenAcquistoDomini in this same group is far away at slot 70, showing again
		/// that the enum order, not grouping, sets the index.
		/// </summary>
		[Category("Suite Acquisti")]
		public bool CanOpenAcquistiTelecom
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenAcquistiTelecom); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenAcquistiTelecom, value); }
		}

		[Category("Suite Acquisti")]
		public bool CanOpenAcquistiSoftwareGalrorel
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenAcquistiSoftwareGalrorel); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenAcquistiSoftwareGalrorel, value); }
		}

		[Category("Suite Acquisti")]
		public bool CanOpenAcquistiHardwareGalrorel
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenAcquistiHardwareGalrorel); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenAcquistiHardwareGalrorel, value); }
		}

		[Category("Suite Acquisti")]
		public bool CanOpenAcquistiFormazioneGalrorel
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenAcquistiFormazioneGalrorel); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenAcquistiFormazioneGalrorel, value); }
		}

		[Category("Suite Acquisti")]
		public bool CanOpenAcquistoDomini
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenAcquistoDomini); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenAcquistoDomini, value); }
		}

		#endregion // Suite Acquisti

		#region Suite Servizi Organizzativi

		/// <summary>
		/// Slots 57 to 61 in the same order as these properties.
		/// </summary>
		[Category("Suite Servizi Organizzativi")]
		public bool CanOpenServiziPortaleCaaf
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenServiziPortaleCaaf); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenServiziPortaleCaaf, value); }
		}

		[Category("Suite Servizi Organizzativi")]
		public bool CanOpenServiziPortaleZaltalin
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenServiziPortaleZaltalin); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenServiziPortaleZaltalin, value); }
		}

		[Category("Suite Servizi Organizzativi")]
		public bool CanOpenServiziNoteInformative
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenServiziNoteInformative); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenServiziNoteInformative, value); }
		}

		[Category("Suite Servizi Organizzativi")]
		public bool CanOpenServiziSistemaServiziDALREREL
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenServiziSistemaServiziDALREREL); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenServiziSistemaServiziDALREREL, value); }
		}

		[Category("Suite Servizi Organizzativi")]
		public bool CanOpenServiziServiziDALREREL
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenServiziServiziDALREREL); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenServiziServiziDALREREL, value); }
		}

		#endregion // Suite Servizi Organizzativi

		#region Suite Comunicazione Organizzativa

		/// <summary>
		/// Slots 64 to 67, fallback false.
		/// </summary>
		[Category("Suite Comunicazione Organizzativa")]
		public bool CanOpenComunicazioneOrganizzativaIPTV
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenComunicazioneOrganizzativaIPTV); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenComunicazioneOrganizzativaIPTV, value); }
		}

		[Category("Suite Comunicazione Organizzativa")]
		public bool CanOpenComunicazioneOrganizzativaArticolo1
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenComunicazioneOrganizzativaArticolo1); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenComunicazioneOrganizzativaArticolo1, value); }
		}

		[Category("Suite Comunicazione Organizzativa")]
		public bool CanOpenComunicazioneOrganizzativaRassegna
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenComunicazioneOrganizzativaRassegna); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenComunicazioneOrganizzativaRassegna, value); }
		}

		[Category("Suite Comunicazione Organizzativa")]
		public bool CanOpenComunicazioneOrganizzativaLeTestateDegliAltri
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenComunicazioneOrganizzativaLeTestateDegliAltri); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenComunicazioneOrganizzativaLeTestateDegliAltri, value); }
		}

		#endregion // Suite Comunicazione Organizzativa

		#region Suite Gestionale Organizzativa

		/// <summary>
		/// Slots 68, 69, 71 and 72; slot 70 between them belongs to CanOpenAcquistoDomini.
		/// </summary>
		[Category("Suite Gestionale Organizzativa")]
		public bool CanOpenGestionaleOrganizzativaSediDALREREL
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenGestionaleOrganizzativaSediDALREREL); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenGestionaleOrganizzativaSediDALREREL, value); }
		}

		[Category("Suite Gestionale Organizzativa")]
		public bool CanOpenGestionaleOrganizzativaDataWareHouse
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenGestionaleOrganizzativaDataWareHouse); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenGestionaleOrganizzativaDataWareHouse, value); }
		}

		[Category("Suite Gestionale Organizzativa")]
		public bool CanOpenGestionaleOrganizzativaBI
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenGestionaleOrganizzativaBI); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenGestionaleOrganizzativaBI, value); }
		}

		/// <summary>
		/// Slot name drops the underscore: CanOpenGestionaleOrganizzazivaSOSWeb is not used; the
		/// value lives in CanOpenGestionaleOrganizzativaSOSWeb, slot 72.
		/// </summary>
		[Category("Suite Gestionale Organizzativa")]
		public bool CanOpenGestionaleOrganizzativaSOS_Web
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenGestionaleOrganizzativaSOSWeb); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenGestionaleOrganizzativaSOSWeb, value); }
		}

		#endregion // Suite Gestionale Organizzativa

		#region Servizi Remoti

		/// <summary>
		/// Slot 74, fallback false.
		/// </summary>
		[Category("Servizi Remoti")]
		public bool CanAccessSosWebServices
		{
			get { return GetValoreBool(PosizioneParametri.CanAccessSosWebServices); }
			set { SetValoreBool((int)PosizioneParametri.CanAccessSosWebServices, value); }
		}

		#endregion // Servizi Remoti

		#region Centro Anagrafica Caaf

		/// <summary>
		/// Grouping follows the exact Category text "Centro Anagrafice Caaf", not the region name;
		/// a new flag meant for this group must repeat that same string to land beside these.
		/// </summary>
		[Category("Centro Anagrafice Caaf")]
		public bool CanOpenAnagraficaGenerale
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenAnagraficaGenerale); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenAnagraficaGenerale, value); }
		}

		[Category("Centro Anagrafice Caaf")]
		public bool CanOpenElsaren
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenElsaren); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenElsaren, value); }
		}

		[Category("Centro Anagrafice Caaf")]
		public bool CanOpenConsensi
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenConsensi); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenConsensi, value); }
		}

		[Category("Centro Anagrafice Caaf")]
		public bool CanOpenConfigurazioneParametri
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenConfigurazioneParametri); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenConfigurazioneParametri, value); }
		}

		[Category("Centro Anagrafice Caaf")]
		public bool CanOpenSostituti
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenSostituti); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenSostituti, value); }
		}

		/// <summary>
		/// Reads the last slot of the enum, 213, with fallback false.
		/// </summary>
		[Category("Centro Anagrafice Caaf")]
		public bool CanOpenUtility
		{
			get { return GetValoreBool((int)PosizioneParametri.CanOpenUtility, false); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenUtility, value); }
		}

		[Category("Centro Anagrafice Caaf")]
		public bool CanOpenReportCSV
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenReportCSV); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenReportCSV, value); }
		}

		[Category("Centro Anagrafice Caaf")]
		public bool CanOpenPortingBatch
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenPortingBatch); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenPortingBatch, value); }
		}

		[Category("Centro Anagrafice Caaf")]
		public bool CanOpenPostalizzazione
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenPostalizzazione); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenPostalizzazione, value); }
		}

		[Category("Centro Anagrafice Caaf")]
		public bool CanOpenGestoreDocumenti
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenGestoreDocumenti); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenGestoreDocumenti, value); }
		}

		/// <summary>
		/// Fallback true for this and the next flag, unlike the rest of this group.
		/// </summary>
		[Category("Centro Anagrafice Caaf")]
		public bool CanOpenStampaMassivaConsensi
		{
			get { return GetValoreBool((int)PosizioneParametri.CanOpenStampaMassivaConsensi, true); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenStampaMassivaConsensi, value); }
		}

		[Category("Centro Anagrafice Caaf")]
		public bool CanOpenVerificaDocumentiMancantiPerUtenti
		{
			get { return GetValoreBool((int)PosizioneParametri.CanOpenVerificaDocumentiMancantiPerUtenti, true); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenVerificaDocumentiMancantiPerUtenti, value); }
		}

		#endregion // Centro Anagrafica Caaf

		#region Suite Servizi 730

		/// <summary>
		/// Suite Servizi 730 flags fall back to false except the ones that pass true explicitly
		/// further down.
		/// </summary>
		[Category("Suite Servizi 730")]
		public bool CanOpenStampaMassiva730
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenStampaMassiva730); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenStampaMassiva730, value); }
		}

		[Category("Suite Servizi 730")]
		public bool CanOpenStampaMassivaICI
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenStampaMassivaICI); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenStampaMassivaICI, value); }
		}

		[Category("Suite Servizi 730")]
		public bool CanOpenGestioneListeDiSpunta
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenGestioneListeDiSpunta); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenGestioneListeDiSpunta, value); }
		}

		[Category("Suite Servizi 730")]
		public bool CanOpenCalcolaSostituti
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenCalcolaSostituti); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenCalcolaSostituti, value); }
		}

		/// <summary>
		/// Reads and writes slot CanOpenLotoSEPerBarra4, index 86, the same slot as
		/// CanOpenLoto_SE_PerBarra4 below, so setting either property changes what both return.
		/// </summary>
		[Category("Suite Servizi 730")]
		public bool CanOpenProduzioneFlussoBarra4
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenLotoSEPerBarra4); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenLotoSEPerBarra4, value); }
		}

		/// <summary>
		/// Shares slot 86 with CanOpenProduzioneFlussoBarra4 above; setting this to false also
		/// turns that one off.
		/// </summary>
		[Category("Suite Servizi 730")]
		public bool CanOpenLoto_SE_PerBarra4
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenLotoSEPerBarra4); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenLotoSEPerBarra4, value); }
		}

		[Category("Suite Servizi 730")]
		public bool CanOpenTrasferimentoDichiarazioni
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenTrasferimentoDichiarazioni); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenTrasferimentoDichiarazioni, value); }
		}

		[Category("Suite Servizi 730")]
		public bool CanOpenComunicazioneSuFile
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenComunicazioneSuFile); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenComunicazioneSuFile, value); }
		}

		[Category("Suite Servizi 730")]
		public bool CanOpenProcedureICI
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenProcedureICI); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenProcedureICI, value); }
		}

		[Category("Suite Servizi 730")]
		public bool CanOpenImpostazioneRicevute
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenImpostazioneRicevute); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenImpostazioneRicevute, value); }
		}

		[Category("Suite Servizi 730")]
		public bool CanOpenArchiviazione
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenArchiviazione); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenArchiviazione, value); }
		}

		[Category("Suite Servizi 730")]
		public bool CanOpenProduzionePdfDaMod
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenProduzionePdfDaMod); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenProduzionePdfDaMod, value); }
		}

		/// <summary>
		/// Slot CanOpenVerificaCRCPratiche, index 93; the underscore exists only in the property
		/// name.
		/// </summary>
		[Category("Suite Servizi 730")]
		public bool CanOpenVerificaCRC_Pratiche
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenVerificaCRCPratiche); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenVerificaCRCPratiche, value); }
		}

		[Category("Suite Servizi 730")]
		public bool CanOpenPostel
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenPostel); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenPostel, value); }
		}

		/// <summary>
		/// Slot CanOpenFixCRCPratiche, index 150, far from the verify flag at 93.
		/// </summary>
		[Category("Suite Servizi 730")]
		public bool CanOpenFixCRC_Pratiche
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenFixCRCPratiche); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenFixCRCPratiche, value); }
		}

		[Category("Suite Servizi 730")]
		public bool CanOpenImportazioneCUD
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenImportazioneCUD); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenImportazioneCUD, value); }
		}

		[Category("Suite Servizi 730")]
		public bool CanOpenImportazioneAddizionaliComunali
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenImportazioneAddizionaliComunali); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenImportazioneAddizionaliComunali, value); }
		}

		/// <summary>
		/// Fallback true, slot 190; the two import flags after it fall back to false.
		/// </summary>
		[Category("Suite Servizi 730")]
		public bool CanOpenGestioneDeleghePrelievoPrecompilato730
		{
			get { return GetValoreBool((int)PosizioneParametri.CanOpenGestioneDeleghePrelievoPrecompilato730, true); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenGestioneDeleghePrelievoPrecompilato730, value); }
		}

		[Category("Suite Servizi 730")]
		public bool CanOpenImportazionePrecompilati730
		{
			get { return GetValoreBool((int)PosizioneParametri.CanOpenImportazionePrecompilati730, false); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenImportazionePrecompilati730, value); }
		}

		[Category("Suite Servizi 730")]
		public bool CanOpenImportazionePratiche36Ter
		{
			get { return GetValoreBool((int)PosizioneParametri.CanOpenImportazionePratiche36Ter, false); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenImportazionePratiche36Ter, value); }
		}

		/// <summary>
		/// Fallback true in slot 205, while the 36Ter extraction flag after it falls back to false.
		/// </summary>
		[Category("Suite Servizi 730")]
		public bool CanOpenImportazionePdfCuLavoratoriEdili
		{
			get { return GetValoreBool((int)PosizioneParametri.CanOpenImportazionePdfCuLavoratoriEdili, true); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenImportazionePdfCuLavoratoriEdili, value); }
		}

		[Category("Suite Servizi 730")]
		public bool CanOpenEstrazioneControlloPratiche36Ter
		{
			get { return GetValoreBool((int)PosizioneParametri.CanOpenEstrazioneControlloPratiche36Ter, false); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenEstrazioneControlloPratiche36Ter, value); }
		}

		#endregion // Suite Servizi 730

		#region Suite Servizi Sistema

		[Category("Suite Servizi Sistema")]
		public bool CanOpenCacheMonitor
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenCacheMonitor); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenCacheMonitor, value); }
		}

		/// <summary>
		/// Unlike the enum settings above, this value is stored as a number in slot 98, so text
		/// from TipoLayout-style writing would not read back here.
		/// </summary>
		[Category("Suite Servizi Sistema")]
		public ModiVisualizzazioneTestata ModoVisualizzazioneTestata
		{
			get
			{
				int i;
				// Empty or non-numeric text, including a member name such as "VisualizzaSempre",
				// fails TryParse and yields VisualizzaSempre, so an unset layout always shows the
				// header.
				if(!int.TryParse(GetStr((int)PosizioneParametri.ModoVisualizzazioneTestata), out i))
					return ModiVisualizzazioneTestata.VisualizzaSempre;
				// The cast does not check that i names a defined member, so stored "7" returns
				// (ModiVisualizzazioneTestata)7 even if no member has that value; callers
				// switching on it need a default branch.
				return (ModiVisualizzazioneTestata)i;
			}
			set
			{
				// Written as the integer value, for example "2", not the member name. This differs
				// from TipoLayout and TipoLogoDALREREL.
				SetStr((int)PosizioneParametri.ModoVisualizzazioneTestata, ((int)value).ToString());
			}
		}

		#endregion // Suite Servizi Sistema

		#region Suite ZALTALIN

		/// <summary>
		/// All Suite ZALTALIN flags fall back to false through the private overload.
		/// </summary>
		[Category("Suite ZALTALIN")]
		public bool CanOpenBacheca
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenBacheca); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenBacheca, value); }
		}

		[Category("Suite ZALTALIN")]
		public bool CanOpenZallaTor
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenZallaTor); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenZallaTor, value); }
		}

		[Category("Suite ZALTALIN")]
		public bool CanOpenZALTALIN
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenZALTALIN); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenZALTALIN, value); }
		}

		[Category("Suite ZALTALIN")]
		public bool CanOpenMobile
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenMobile); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenMobile, value); }
		}

		[Category("Suite ZALTALIN")]
		public bool CanOpenPincard
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenPincard); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenPincard, value); }
		}

		/// <summary>
		/// Slot 106, fallback false.
		/// </summary>
		[Category("Suite ZALTALIN")]
		public bool CanOpenSIINCA3
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenSIINCA3); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenSIINCA3, value); }
		}

		[Category("Suite ZALTALIN")]
		public bool CanOpenPEC
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenPEC); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenPEC, value); }
		}

		[Category("Suite ZALTALIN")]
		public bool CanOpenDocumentaleZALTALIN
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenDocumentaleZALTALIN); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenDocumentaleZALTALIN, value); }
		}

		[Category("Suite ZALTALIN")]
		public bool CanOpenIperCorsiZALTALIN
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenIperCorsiZALTALIN); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenIperCorsiZALTALIN, value); }
		}

		[Category("Suite ZALTALIN")]
		public bool CanOpenPatronatoINPS
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenPatronatoINPS); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenPatronatoINPS, value); }
		}

		[Category("Suite ZALTALIN")]
		public bool CanOpenINPDAP
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenINPDAP); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenINPDAP, value); }
		}

		[Category("Suite ZALTALIN")]
		public bool CanOpenSIED
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenSIED); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenSIED, value); }
		}

		[Category("Suite ZALTALIN")]
		public bool CanOpenConvenzioniInternazionaliINPS
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenConvenzioniInternazionaliINPS); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenConvenzioniInternazionaliINPS, value); }
		}

		[Category("Suite ZALTALIN")]
		public bool CanOpenINAIL
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenINAIL); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenINAIL, value); }
		}

		[Category("Suite ZALTALIN")]
		public bool CanOpenRassegna
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenRassegna); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenRassegna, value); }
		}

		[Category("Suite ZALTALIN")]
		public bool CanOpenPortaleZALTALIN
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenPortaleZALTALIN); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenPortaleZALTALIN, value); }
		}

		[Category("Suite ZALTALIN")]
		public bool CanOpenZALTALINEuropa
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenZALTALINEuropa); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenZALTALINEuropa, value); }
		}

		[Category("Suite ZALTALIN")]
		public bool CanOpenSistemaServiziZALTALIN
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenSistemaServiziZALTALIN); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenSistemaServiziZALTALIN, value); }
		}

		/// <summary>
		/// Slot 147, declared last in the group though it sits between CanOpenServiceF24 and
		/// CanOpenGestioneAccoglienza in the enum.
		/// </summary>
		[Category("Suite ZALTALIN")]
		public bool CanOpenPrenotazioniZALTALIN
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenPrenotazioniZALTALIN); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenPrenotazioniZALTALIN, value); }
		}

		#endregion // Suite ZALTALIN

		#region Casse ZALTALIN

		/// <summary>
		/// Slots 119 to 131 in the same order as these properties, all falling back to false.
		/// </summary>
		[Category("Casse ZALTALIN")]
		public bool CanOpenCassaCommercialisti
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenCassaCommercialisti); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenCassaCommercialisti, value); }
		}

		[Category("Casse ZALTALIN")]
		public bool CanOpenCassaForense
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenCassaForense); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenCassaForense, value); }
		}

		[Category("Casse ZALTALIN")]
		public bool CanOpenCassaGeometri
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenCassaGeometri); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenCassaGeometri, value); }
		}

		[Category("Casse ZALTALIN")]
		public bool CanOpenCassaINARCASSA
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenCassaINARCASSA); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenCassaINARCASSA, value); }
		}

		[Category("Casse ZALTALIN")]
		public bool CanOpenCassaRagionieri
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenCassaRagionieri); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenCassaRagionieri, value); }
		}

		[Category("Casse ZALTALIN")]
		public bool CanOpenCassaENPALS
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenCassaENPALS); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenCassaENPALS, value); }
		}

		[Category("Casse ZALTALIN")]
		public bool CanOpenConsulentiDelLavoro
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenConsulentiDelLavoro); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenConsulentiDelLavoro, value); }
		}

		[Category("Casse ZALTALIN")]
		public bool CanOpenCassaENPAM
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenCassaENPAM); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenCassaENPAM, value); }
		}

		[Category("Casse ZALTALIN")]
		public bool CanOpenCassaPeritiIndustriali
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenCassaPeritiIndustriali); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenCassaPeritiIndustriali, value); }
		}

		[Category("Casse ZALTALIN")]
		public bool CanOpenCassaVeterinari
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenCassaVeterinari); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenCassaVeterinari, value); }
		}

		[Category("Casse ZALTALIN")]
		public bool CanOpenCassaIPOST
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenCassaIPOST); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenCassaIPOST, value); }
		}

		[Category("Casse ZALTALIN")]
		public bool CanOpenCassaIPSEMA
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenCassaIPSEMA); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenCassaIPSEMA, value); }
		}

		/// <summary>
		/// Slot 131, the last of the Casse block.
		/// </summary>
		[Category("Casse ZALTALIN")]
		public bool CanOpenCassaGiornalistiINPGI
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenCassaGiornalistiINPGI); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenCassaGiornalistiINPGI, value); }
		}

		#endregion // Casse ZALTALIN

		#region Testata

		/// <summary>
		/// Every Testata flag falls back to true, so email, news, ticketing, VoIP and SMS entries
		/// stay on for layouts that never stored slots 20 to 24.
		/// </summary>
		[Category("Testata")]
		public bool CanOpenEmail
		{
			get { return GetValoreBool((int)PosizioneParametri.CanOpenEmail, true); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenEmail, value); }
		}

		[Category("Testata")]
		public bool CanOpenRassegnaWelfare
		{
			get { return GetValoreBool((int)PosizioneParametri.CanOpenRassegnaWelfare, true); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenRassegnaWelfare, value); }
		}

		[Category("Testata")]
		public bool CanOpenTroubleTicketing
		{
			get { return GetValoreBool((int)PosizioneParametri.CanOpenTroubleTicketing, true); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenTroubleTicketing, value); }
		}

		[Category("Testata")]
		public bool CanOpenSinVoip
		{
			get { return GetValoreBool((int)PosizioneParametri.CanOpenSinVoip, true); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenSinVoip, value); }
		}

		/// <summary>
		/// Slot 24, the last of the Testata run.
		/// </summary>
		[Category("Testata")]
		public bool CanOpenSms
		{
			get { return GetValoreBool((int)PosizioneParametri.CanOpenSms, true); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenSms, value); }
		}



		#endregion // Testata

		/// <summary>
		/// Declared after Testata but grouped under Service by its attribute; slot 133, fallback
		/// false.
		/// </summary>
		[Category("Service")]
		public bool CanOpenPersonalFolder
		{
			get { return GetValoreBool(PosizioneParametri.CanOpenPersonalFolder); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenPersonalFolder, value); }
		}

		/// <summary>
		/// No Category attribute, so a property grid lists it under its default Misc group. Slot
		/// 164, fallback false.
		/// </summary>
		public bool CanOpenGestioneDelegheSindacali
		{
			get { return GetValoreBool((int)PosizioneParametri.CanOpenGestioneDelegheSindacali, false); }
			set { SetValoreBool((int)PosizioneParametri.CanOpenGestioneDelegheSindacali, value); }
		}

		#region Cassetto

		/// <summary>
		/// Every Cassetto flag falls back to true, so all these lists are shown unless a layout
		/// stores false. They occupy slots 170 to 188 in the same order as here.
		/// </summary>
		[Category("Cassetto")]
		public bool VisualizzaElencoAssicurazioniSintetiche
		{
			get { return GetValoreBool((int)PosizioneParametri.VisualizzaElencoAssicurazioniSintetiche, true); }
			set { SetValoreBool((int)PosizioneParametri.VisualizzaElencoAssicurazioniSintetiche, value); }
		}

		[Category("Cassetto")]
		public bool VisualizzaElencoMutuiSintetici
		{
			get { return GetValoreBool((int)PosizioneParametri.VisualizzaElencoMutuiSintetici, true); }
			set { SetValoreBool((int)PosizioneParametri.VisualizzaElencoMutuiSintetici, value); }
		}

		[Category("Cassetto")]
		public bool VisualizzaElencoSentenzeSintetiche
		{
			get { return GetValoreBool((int)PosizioneParametri.VisualizzaElencoSentenzeSintetiche, true); }
			set { SetValoreBool((int)PosizioneParametri.VisualizzaElencoSentenzeSintetiche, value); }
		}

		[Category("Cassetto")]
		public bool VisualizzaElencoAssicurazioni
		{
			get { return GetValoreBool((int)PosizioneParametri.VisualizzaElencoAssicurazioni, true); }
			set { SetValoreBool((int)PosizioneParametri.VisualizzaElencoAssicurazioni, value); }
		}

		[Category("Cassetto")]
		public bool VisualizzaElencoMutui
		{
			get { return GetValoreBool((int)PosizioneParametri.VisualizzaElencoMutui, true); }
			set { SetValoreBool((int)PosizioneParametri.VisualizzaElencoMutui, value); }
		}

		[Category("Cassetto")]
		public bool VisualizzaElencoSentenze
		{
			get { return GetValoreBool((int)PosizioneParametri.VisualizzaElencoSentenze, true); }
			set { SetValoreBool((int)PosizioneParametri.VisualizzaElencoSentenze, value); }
		}

		[Category("Cassetto")]
		public bool VisualizzaElencoRapportiBancari
		{
			get { return GetValoreBool((int)PosizioneParametri.VisualizzaElencoRapportiBancari, true); }
			set { SetValoreBool((int)PosizioneParametri.VisualizzaElencoRapportiBancari, value); }
		}

		[Category("Cassetto")]
		public bool VisualizzaElencoDocumentiDigitali
		{
			get { return GetValoreBool((int)PosizioneParametri.VisualizzaElencoDocumentiDigitali, true); }
			set { SetValoreBool((int)PosizioneParametri.VisualizzaElencoDocumentiDigitali, value); }
		}

		[Category("Cassetto")]
		public bool VisualizzaElencoSuggerimenti
		{
			get { return GetValoreBool((int)PosizioneParametri.VisualizzaElencoSuggerimenti, true); }
			set { SetValoreBool((int)PosizioneParametri.VisualizzaElencoSuggerimenti, value); }
		}

		[Category("Cassetto")]
		public bool VisualizzaElencoPratiche
		{
			get { return GetValoreBool((int)PosizioneParametri.VisualizzaElencoPratiche, true); }
			set { SetValoreBool((int)PosizioneParametri.VisualizzaElencoPratiche, value); }
		}

		/// <summary>
		/// Slot 180. Pratiche list and history are separate slots, so hiding one leaves the other
		/// shown.
		/// </summary>
		[Category("Cassetto")]
		public bool VisualizzaStoricoPratiche
		{
			get { return GetValoreBool((int)PosizioneParametri.VisualizzaStoricoPratiche, true); }
			set { SetValoreBool((int)PosizioneParametri.VisualizzaStoricoPratiche, value); }
		}

		[Category("Cassetto")]
		public bool VisualizzaElencoAnagrafiche
		{
			get { return GetValoreBool((int)PosizioneParametri.VisualizzaElencoAnagrafiche, true); }
			set { SetValoreBool((int)PosizioneParametri.VisualizzaElencoAnagrafiche, value); }
		}

		[Category("Cassetto")]
		public bool VisualizzaElencoPrenotazioni
		{
			get { return GetValoreBool((int)PosizioneParametri.VisualizzaElencoPrenotazioni, true); }
			set { SetValoreBool((int)PosizioneParametri.VisualizzaElencoPrenotazioni, value); }
		}

		[Category("Cassetto")]
		public bool VisualizzaElencoContattiDALREREL
		{
			get { return GetValoreBool((int)PosizioneParametri.VisualizzaElencoContattiDALREREL, true); }
			set { SetValoreBool((int)PosizioneParametri.VisualizzaElencoContattiDALREREL, value); }
		}

		[Category("Cassetto")]
		public bool VisualizzaElencoFabbricati
		{
			get { return GetValoreBool((int)PosizioneParametri.VisualizzaElencoFabbricati, true); }
			set { SetValoreBool((int)PosizioneParametri.VisualizzaElencoFabbricati, value); }
		}

		[Category("Cassetto")]
		public bool VisualizzaElencoTerreni
		{
			get { return GetValoreBool((int)PosizioneParametri.VisualizzaElencoTerreni, true); }
			set { SetValoreBool((int)PosizioneParametri.VisualizzaElencoTerreni, value); }
		}

		[Category("Cassetto")]
		public bool VisualizzaElencoContrattiLocazione
		{
			get { return GetValoreBool((int)PosizioneParametri.VisualizzaElencoContrattiLocazione, true); }
			set { SetValoreBool((int)PosizioneParametri.VisualizzaElencoContrattiLocazione, value); }
		}

		[Category("Cassetto")]
		public bool VisualizzaElencoFatture
		{
			get { return GetValoreBool((int)PosizioneParametri.VisualizzaElencoFatture, true); }
			set { SetValoreBool((int)PosizioneParametri.VisualizzaElencoFatture, value); }
		}

		/// <summary>
		/// Slot 188, the last Cassetto slot.
		/// </summary>
		[Category("Cassetto")]
		public bool VisualizzaStoricoComunicazioni
		{
			get { return GetValoreBool((int)PosizioneParametri.VisualizzaStoricoComunicazioni, true); }
			set { SetValoreBool((int)PosizioneParametri.VisualizzaStoricoComunicazioni, value); }
		}

		#endregion

		#endregion

		/// <summary>
		/// The short form used by most flags: it converts the enum to its index and passes false,
		/// so any flag using it reads as off when the base store gives no value.
		/// </summary>
		private bool GetValoreBool(PosizioneParametri pos)
		{
			return GetValoreBool((int)pos, false);
		}

		/// <summary>
		/// Returns the description, so an instance with nothing in slot 1 shows as whatever GetStr
		/// returns for an empty slot.
		/// </summary>
		public override string ToString()
		{
			return Descrizione;
		}

		/// <summary>
		/// Returns this layout, not the argument, when obj is also a LayoutScrivania and both have
		/// the same TipoLayout; anything else gives null. For example Layout2 against Layout2 gives
		/// this, Layout2 against Layout3 gives null.
		/// </summary>
		public override BaseParametri GetCompatibleObject(BaseParametri obj)
		{
			LayoutScrivania layout = obj as LayoutScrivania;
			// Both HasValue checks are needed because two unset layouts would otherwise compare
			// equal as null == null and be treated as compatible; a null obj or another
			// BaseParametri type fails the as cast and returns null.
			if(layout != null && TipoLayout.HasValue && layout.TipoLayout.HasValue && TipoLayout == layout.TipoLayout)
				return this;
			return null;
		}

		#region Posizione Parametri
		/// <summary>
		/// Nested with no access modifier, so it is private to this class. Members take implicit
		/// values from 0 upward, and each value is the storage index of its property. Inserting,
		/// removing or reordering a member shifts every later index and makes saved data read into
		/// the wrong properties, so new slots belong at the end.
		/// </summary>
		enum PosizioneParametri
		{
			/// <summary>
			/// Index 0. The text slots TipoLayout and Descrizione come first, before any flag.
			/// </summary>
			TipoLayout,
			Descrizione,
			NascondiSeNonAttivo,
			CanOpen730,
			CanOpenICRI,
			CanOpenICI,
			CanOpenDetrazioni,
			CanOpenRedNet,
			CanOpenDSU,
			CanOpenDocumentale,
			CanOpenFattureNet,
			CanOpenPrenotazioniNet,
			CanOpen730AnnoPrecedente,
			CanOpenICIAnnoPrecedente,
			CanOpenDetrazioniAnnoPrecedente,
			CanOpenRedNetAnnoPrecedente,
			CanOpenIseeNetAnnoPrecedente,
			CanOpenDocumentaleAnnoPrecedente,
			CanOpenFattureNetAnnoPrecedente,
			CanOpenPrenotazioniNetAnnoPrecedente,
			CanOpenEmail,
			CanOpenRassegnaWelfare,
			CanOpenTroubleTicketing,
			CanOpenSinVoip,
			CanOpenSms,
			CanOpenServizi730,
			CanOpenServiziDetrazioni,
			CanOpenServiziRed,
			CanOpenServiziIsee,
			CanOpenSOSNet,
			CanOpenAlboCaaf,
			CanOpenCOBA,
			CanOpenPraticaGenerica,
			CanOpenModuliINPS,
			CanOpenWikiGalrorel,
			CanOpenGestioneConoscenza,
			CanOpenDocumenti,
			CanOpenArchiviazioneStorica,
			CanOpenArchiviazioneSostitutiva,
			CanOpenPrmIci,
			CanOpenProfilazioneGerarchica,
			CanOpenConfigurazioneParametri,
			CanOpenModuliAgenziaEntrate,
			CanOpenSostituti,
			CanOpenParco,
			CanOpenParcoLite,
			CanOpenTessereWeb,
			CanOpenAccordiSPI,
			CanOpenSinRES,
			CanOpenVersamenti,
			CanOpenSinSPI,
			/// <summary>
			/// Index 51 for the title and 52 for the logo, both text slots placed among the flags.
			/// </summary>
			TitoloApplicazione,
			TipoLogoDALREREL,
			CanOpenAcquistiTelecom,
			CanOpenAcquistiSoftwareGalrorel,
			CanOpenAcquistiHardwareGalrorel,
			CanOpenAcquistiFormazioneGalrorel,
			CanOpenServiziPortaleCaaf,
			CanOpenServiziPortaleZaltalin,
			CanOpenServiziNoteInformative,
			CanOpenServiziSistemaServiziDALREREL,
			CanOpenServiziServiziDALREREL,
			NascondiLinks,
			NascondiAltreApplicazioni,
			CanOpenComunicazioneOrganizzativaIPTV,
			CanOpenComunicazioneOrganizzativaArticolo1,
			CanOpenComunicazioneOrganizzativaRassegna,
			CanOpenComunicazioneOrganizzativaLeTestateDegliAltri,
			CanOpenGestionaleOrganizzativaSediDALREREL,
			CanOpenGestionaleOrganizzativaDataWareHouse,
			CanOpenAcquistoDomini,
			CanOpenGestionaleOrganizzativaBI,
			CanOpenGestionaleOrganizzativaSOSWeb,
			CanOpenProtocolloInformatico,
			CanAccessSosWebServices,
			CanOpenConsensi,
			CanOpenAnagraficaGenerale,
			CanOpenElsaren,
			CanOpenBusinessLogicMacro,
			CanOpenBonusGasEnergia,
			CanOpenReportCSV,
			CanVisualizeExceptions,
			CanOpenStampaMassiva730,
			CanOpenStampaMassivaICI,
			CanOpenGestioneListeDiSpunta,
			CanOpenCalcolaSostituti,
			/// <summary>
			/// Index 86, used by both CanOpenProduzioneFlussoBarra4 and CanOpenLoto_SE_PerBarra4.
			/// </summary>
			CanOpenLotoSEPerBarra4,
			CanOpenTrasferimentoDichiarazioni,
			CanOpenComunicazioneSuFile,
			CanOpenProcedureICI,
			CanOpenImpostazioneRicevute,
			CanOpenArchiviazione,
			CanOpenProduzionePdfDaMod,
			CanOpenVerificaCRCPratiche,
			CanOpenRepliche,
			CanOpenPostel,
			CanOpenTestBindingPraticheVerificate,
			CanOpenCacheMonitor,
			/// <summary>
			/// Index 98, read with int.TryParse and written as the integer text of the enum value.
			/// </summary>
			ModoVisualizzazioneTestata,
			CanOpenPortingBatch,
			CanOpenConsistenzaParametri,
			CanOpenBacheca,
			CanOpenZallaTor,
			CanOpenZALTALIN,
			CanOpenMobile,
			CanOpenPincard,
			CanOpenSIINCA3,
			CanOpenPEC,
			CanOpenDocumentaleZALTALIN,
			CanOpenIperCorsiZALTALIN,
			CanOpenPatronatoINPS,
			CanOpenINPDAP,
			CanOpenSIED,
			CanOpenConvenzioniInternazionaliINPS,
			CanOpenINAIL,
			CanOpenRassegna,
			CanOpenPortaleZALTALIN,
			CanOpenZALTALINEuropa,
			CanOpenSistemaServiziZALTALIN,
			CanOpenCassaCommercialisti,
			CanOpenCassaForense,
			CanOpenCassaGeometri,
			CanOpenCassaINARCASSA,
			CanOpenCassaRagionieri,
			CanOpenCassaENPALS,
			CanOpenConsulentiDelLavoro,
			CanOpenCassaENPAM,
			CanOpenCassaPeritiIndustriali,
			CanOpenCassaVeterinari,
			CanOpenCassaIPOST,
			CanOpenCassaIPSEMA,
			CanOpenCassaGiornalistiINPGI,
			CanOpenCercaPersona,
			CanOpenPersonalFolder,
			CanOpen5xMille,
			CanOpenServiziICRI,
			CanOpenPS,
			CanOpenF24,
			CanOpenServizi5xMille,
			CanOpenBonusEnergiaGas,
			CanOpenColfBadanti,
			CanOpenServiziBonusEnergiaGas,
			CanOpenServiziUnico,
			CanOpenRicalcoliBatch730,
			CanOpenImportazioneRicevute,
			CanOpenUnicoNet,
			CanOpenServiceF24,
			CanOpenPrenotazioniZALTALIN,
			CanOpenGestioneAccoglienza,
			CanOpenCedolareSecca,
			CanOpenFixCRCPratiche,
			CanOpenICRIAnnoPrecedente,
			/// <summary>
			/// Indexes 152 and 153 for the two integer settings.
			/// </summary>
			Profondita,
			Priorita,
			AbilitaStrumentiServiceSuFatturazione,
			CanOpenPdfDesigner,
			CanAccessSyvitra,
			CanOpenDetraService,
			CanOpenIseeService,
			CanOpenICRIService,
			CanOpenF24Service,
			CanOpenRaccoltaPraticheInDifferita,
			CanOpenImportazioneCUD,
			CanOpenPostalizzazione,
			CanOpenGestioneDelegheSindacali,
			CanOpenImportazioneAddizionaliComunali,
			CanOpenISEE,
			CanOpenGestoreDocumenti,
			CanOpenGestoreF24,
			CanOpenStampaMassivaConsensi,
			VisualizzaElencoAssicurazioniSintetiche,
			VisualizzaElencoMutuiSintetici,
			VisualizzaElencoSentenzeSintetiche,
			VisualizzaElencoAssicurazioni,
			VisualizzaElencoMutui,
			VisualizzaElencoSentenze,
			VisualizzaElencoRapportiBancari,
			VisualizzaElencoDocumentiDigitali,
			VisualizzaElencoSuggerimenti,
			VisualizzaElencoPratiche,
			VisualizzaStoricoPratiche,
			VisualizzaElencoAnagrafiche,
			VisualizzaElencoPrenotazioni,
			VisualizzaElencoContattiDALREREL,
			VisualizzaElencoFabbricati,
			VisualizzaElencoTerreni,
			VisualizzaElencoContrattiLocazione,
			VisualizzaElencoFatture,
			VisualizzaStoricoComunicazioni,
			CanOpenVerificaDocumentiMancantiPerUtenti,
			CanOpenGestioneDeleghePrelievoPrecompilato730,
			CanOpenImportazionePrecompilati730,
			ChiediConfermaPrimaDiChiudereLaScrivania,
			CanOpenRegistroDelegheService,
			CanOpenEnel,
			CanOpenCanoneRai,
			CanOpenServiceEnel,
			CanOpenSIA,
			CanOpenServiceSIA,
			CanOpenCredenzialiOperatore,
			CanOpenTerna,
			CanOpenParametriIMU,
			CanOpenImportazionePratiche36Ter,
			ApriToDoDordeTecEsterno,
			MettiToDoDordeTecInPrimoPiano,
			CanOpenImportazionePdfCuLavoratoriEdili,
			CanOpenServicePrestazioniSociali,
			CanOpenServiceComuniConvenzionati,
			CanOpenEstrazioneControlloPratiche36Ter,
			CanOpenRDC,
			CanOpenServiziRDC,
			CanOpenATERP,
			CanOpenCessioneCredito,
			/// <summary>
			/// Last member, index 213, so the enum has 214 slots; a new member added after it would
			/// take 214.
			/// </summary>
			CanOpenUtility
		}
		#endregion
	}
}
