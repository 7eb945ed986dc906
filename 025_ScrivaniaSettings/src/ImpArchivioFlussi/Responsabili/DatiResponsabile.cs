/*
 * Models one archive-flow responsible as typed properties over a positional string: description,
 * type and email in the first slots, one flag per kind of practice, then Profondita and Priorita.
 * The type slot is parsed into TipiResponsabiliArchFlussi and doubles as the parameter name. A
 * second enum, TipologiePratiche, lets callers query a practice flag by number or enum through
 * reflection on the matching property. The desk subclass stores its string in a numbered slot of
 * the parent AppUserSettings, and the stand-alone subclass keeps it in a field.
 */
using System;
using DorroNor.Profiling;
using System.ComponentModel;

namespace ScrivaniaSettings.ImpArchivioFlussi.Responsabili
{
    [ModalitaAvanzata]
	public abstract class DatiResponsabile :BaseParametri
	{
        /// <summary>
        /// Impostazioni_Archivio_Flussi_DatiResponsabile becomes "Impostazioni Archivio Flussi
        /// DatiResponsabile"; NomeParametro here does not use it and returns the responsible type
        /// instead.
        /// </summary>
        public static string strParametro { get { return NomiOggettiProfilazione.Impostazioni_Archivio_Flussi_DatiResponsabile.ToString().Replace("_", " "); } }
		// enumerazione dei valori da conservare
		// è importante che l'ordine delle enumerazioni non sia cambiato
		// se necessario aggiungere le proprietà alla fine dell'enumerazione
		public enum PosizioneParametri
		{
            /// <summary>
            /// Slots 0 to 2 hold text, 3 to 29 hold one flag per practice, and 30 and 31 hold
            /// Profondita and Priorita.
            /// </summary>
            Descrizione=0, 
            TipoResponsabile=1, 
            Email=2, 
			Pratica_730_Entratel = 3,
			Pratica_730_NonEntratel = 4,
			Pratica_770 = 5,
			AlboCaaf = 6,
			Barra4 = 7,
			CinquePerMille = 8,
			Comunicazione55 = 9,
			ComunicazioneIva = 10,
			ComunicazioniIrap = 11,
			ClientiFornitori = 12,
			Corrispettivi = 13,
			Detrazioni = 14,
			Dma = 15,
			Eas = 16,
			F24 = 17,
			Red = 18,
			Fsa = 19,
			Ingpi = 20,
			LettereIntento = 21,
			Isee = 22,
			PrestazioniSociali = 23,
			Iseeu = 24,
			IseeMutui = 25,
			Postel = 26,
			Elsaren = 27,
			UnicoPF = 28,
			UnicoSocietà = 29,
			Profondita = 30,
			Priorita=31,
		}
		protected override Type GetTipoParametri()
		{
			return typeof( DatiResponsabile.PosizioneParametri );
        }
        /// <summary>
        /// Reads slot 1 and returns null unless the text passes IsEnum for
        /// TipiResponsabiliArchFlussi; only then is it parsed with Enum.Parse.
        /// </summary>
        protected TipiResponsabiliArchFlussi? fTipoResponsabile
        {
            get
            {
                string s = GetStr((int)PosizioneParametri.TipoResponsabile);
                if (!IsEnum(s, typeof(TipiResponsabiliArchFlussi)))
                    return null;

                return (TipiResponsabiliArchFlussi)Enum.Parse(typeof(TipiResponsabiliArchFlussi), s);
            }
            set
            {// può essere non valorizzato il vecchio cliente
                // Writes the member name through ToString, the same form the getter parses back,
                // so a type that is set reads back unchanged.
                SetStr((int)PosizioneParametri.TipoResponsabile, value.ToString());
            }
        }
        public override BaseParametri GetCompatibleObject(BaseParametri obj)
        {
            // Any DatiResponsabile counts as compatible and is answered with this instance; a null
            // argument or another type gives null.
            DatiResponsabile ao = obj as DatiResponsabile;
            if (ao == null)
                return null;

            return this;
        }

        /// <summary>
        /// Browsable(false) keeps this property out of property grids; the type is shown through
        /// TipoResponsabile instead.
        /// </summary>
        [Browsable(false)]
        public override string NomeParametro
        {
            get
            {
                // The name is the responsible type's member name, so each entry in the list is
                // named after its type; without a valid type it is "".
                if (!fTipoResponsabile.HasValue)
                    return "";
                return fTipoResponsabile.Value.ToString();
            }
        }
        /// <summary>
        /// Virtual so subclasses can change how the type is read or written; the base simply
        /// forwards to fTipoResponsabile.
        /// </summary>
        public virtual TipiResponsabiliArchFlussi? TipoResponsabile
        {
            get { return fTipoResponsabile; }
            set { fTipoResponsabile = value; }
        }

		#region Proprietà Parametri
		public string Descrizione
		{
            get { return GetStr((int)PosizioneParametri.Descrizione); }
            set { SetStr((int)PosizioneParametri.Descrizione, value); }
        }
        public string Email
        {
            get { return GetStr((int)PosizioneParametri.Email); }
            set { SetStr((int)PosizioneParametri.Email, value); }
        }
        /// <summary>
        /// Stored as text in slot 30 and read through GetInt; Priorita uses slot 31 the same way.
        /// </summary>
        public override int? Profondita
        {
            get { return GetInt((int)PosizioneParametri.Profondita); }
            set { SetStr((int)PosizioneParametri.Profondita, value.ToString()); }
        }
        public override int? Priorita
		{
			get { return GetInt( (int)PosizioneParametri.Priorita ); }
			set { SetStr( (int)PosizioneParametri.Priorita, value.ToString() ); }
		}
		/// <summary>
		/// Practice flag in slot 3; every practice flag below passes false as the second argument
		/// of GetValoreBool and sits in the slot of the same-named PosizioneParametri member.
		/// </summary>
		public bool Pratica_730_Entratel
		{
			get { return GetValoreBool( (int)PosizioneParametri.Pratica_730_Entratel ,false); }
			set { SetValoreBool( (int)PosizioneParametri.Pratica_730_Entratel, value ); }
		}
		public bool Pratica_730_NonEntratel
		{
			get { return GetValoreBool( (int)PosizioneParametri.Pratica_730_NonEntratel, false); }
			set { SetValoreBool( (int)PosizioneParametri.Pratica_730_NonEntratel, value ); }
		}
		public bool Pratica_770
		{
			get { return GetValoreBool( (int)PosizioneParametri.Pratica_770, false); }
			set { SetValoreBool( (int)PosizioneParametri.Pratica_770, value ); }
		}
		public bool AlboCaaf
		{
			get { return GetValoreBool( (int)PosizioneParametri.AlboCaaf, false); }
			set { SetValoreBool( (int)PosizioneParametri.AlboCaaf, value ); }
		}
		public bool Barra4
		{
			get { return GetValoreBool( (int)PosizioneParametri.Barra4, false); }
			set { SetValoreBool( (int)PosizioneParametri.Barra4, value ); }
		}
		public bool CinquePerMille
		{
			get { return GetValoreBool( (int)PosizioneParametri.CinquePerMille, false); }
			set { SetValoreBool( (int)PosizioneParametri.CinquePerMille, value ); }
		}
		public bool Comunicazione55
		{
			get { return GetValoreBool( (int)PosizioneParametri.Comunicazione55, false); }
			set { SetValoreBool( (int)PosizioneParametri.Comunicazione55, value ); }
		}
		public bool ComunicazioneIva
		{
			get { return GetValoreBool( (int)PosizioneParametri.ComunicazioneIva, false); }
			set { SetValoreBool( (int)PosizioneParametri.ComunicazioneIva, value ); }
		}
		public bool ComunicazioniIrap
		{
			get { return GetValoreBool( (int)PosizioneParametri.ComunicazioniIrap, false); }
			set { SetValoreBool( (int)PosizioneParametri.ComunicazioniIrap, value ); }
		}
		public bool ClientiFornitori
		{
			get { return GetValoreBool( (int)PosizioneParametri.ClientiFornitori, false); }
			set { SetValoreBool( (int)PosizioneParametri.ClientiFornitori, value ); }
		}
		public bool Corrispettivi
		{
			get { return GetValoreBool( (int)PosizioneParametri.Corrispettivi, false); }
			set { SetValoreBool( (int)PosizioneParametri.Corrispettivi, value ); }
		}
		public bool Detrazioni
		{
			get { return GetValoreBool( (int)PosizioneParametri.Detrazioni, false); }
			set { SetValoreBool( (int)PosizioneParametri.Detrazioni, value ); }
		}
		public bool Dma
		{
			get { return GetValoreBool( (int)PosizioneParametri.Dma, false); }
			set { SetValoreBool( (int)PosizioneParametri.Dma, value ); }
		}
		public bool Eas
		{
			get { return GetValoreBool( (int)PosizioneParametri.Eas, false); }
			set { SetValoreBool( (int)PosizioneParametri.Eas, value ); }
		}
		public bool F24
		{
			get { return GetValoreBool( (int)PosizioneParametri.F24, false); }
			set { SetValoreBool( (int)PosizioneParametri.F24, value ); }
		}
		public bool Red
		{
			get { return GetValoreBool( (int)PosizioneParametri.Red, false); }
			set { SetValoreBool( (int)PosizioneParametri.Red, value ); }
		}
		public bool Fsa
		{
			get { return GetValoreBool( (int)PosizioneParametri.Fsa, false); }
			set { SetValoreBool( (int)PosizioneParametri.Fsa, value ); }
		}
		public bool Ingpi
		{
			get { return GetValoreBool( (int)PosizioneParametri.Ingpi, false); }
			set { SetValoreBool( (int)PosizioneParametri.Ingpi, value ); }
		}
		public bool LettereIntento
		{
			get { return GetValoreBool( (int)PosizioneParametri.LettereIntento, false); }
			set { SetValoreBool( (int)PosizioneParametri.LettereIntento, value ); }
		}
		public bool Isee
		{
			get { return GetValoreBool( (int)PosizioneParametri.Isee, false); }
			set { SetValoreBool( (int)PosizioneParametri.Isee, value ); }
		}
		public bool PrestazioniSociali
		{
			get { return GetValoreBool( (int)PosizioneParametri.PrestazioniSociali, false); }
			set { SetValoreBool( (int)PosizioneParametri.PrestazioniSociali, value ); }
		}
		public bool Iseeu
		{
			get { return GetValoreBool( (int)PosizioneParametri.Iseeu, false); }
			set { SetValoreBool( (int)PosizioneParametri.Iseeu, value ); }
		}
		public bool IseeMutui
		{
			get { return GetValoreBool( (int)PosizioneParametri.IseeMutui, false); }
			set { SetValoreBool( (int)PosizioneParametri.IseeMutui, value ); }
		}
		public bool Postel
		{
			get { return GetValoreBool( (int)PosizioneParametri.Postel, false); }
			set { SetValoreBool( (int)PosizioneParametri.Postel, value ); }
		}
		public bool Elsaren
		{
			get { return GetValoreBool( (int)PosizioneParametri.Elsaren, false); }
			set { SetValoreBool( (int)PosizioneParametri.Elsaren, value ); }
		}
		public bool UnicoPF
		{
			get { return GetValoreBool( (int)PosizioneParametri.UnicoPF, false); }
			set { SetValoreBool( (int)PosizioneParametri.UnicoPF, value ); }
		}
		/// <summary>
		/// Slot 29 is the last practice flag; the accented name has to match the TipologiePratiche
		/// member exactly for the indexer to find it.
		/// </summary>
		public bool UnicoSocietà
		{
			get { return GetValoreBool( (int)PosizioneParametri.UnicoSocietà, false); }
			set { SetValoreBool( (int)PosizioneParametri.UnicoSocietà, value ); }
		}
		#endregion

		#region Enumerazione pratiche
		/// <summary>
		/// Members carry the names of the practice flag properties in slot order but are numbered
		/// from 0, so TipologiePratiche value n corresponds to slot n + 3, e.g. Pratica_770 is 2
		/// here and 5 in PosizioneParametri.
		/// </summary>
		public enum TipologiePratiche
		{
			Pratica_730_Entratel,
			Pratica_730_NonEntratel,
			Pratica_770,
			AlboCaaf,
			Barra4,
			CinquePerMille,
			Comunicazione55,
			ComunicazioneIva,
			ComunicazioniIrap,
			ClientiFornitori,
			Corrispettivi,
			Detrazioni,
			Dma,
			Eas,
			F24,
			Red,
			Fsa,
			Ingpi,
			LettereIntento,
			Isee,
			PrestazioniSociali,
			Iseeu,
			IseeMutui,
			Postel,
			Elsaren,
			UnicoPF,
			UnicoSocietà,
		}
		#endregion
		#region Metodi Pratiche
		public bool this[int tipologia]
		{
			// Casts the number straight to TipologiePratiche, e.g. this[2] reads Pratica_770; a
			// number past 26 has no member name, so the property lookup finds nothing and the call
			// throws.
			get { return  this[(DatiResponsabile.TipologiePratiche)tipologia]; }
		}
		public bool this[DatiResponsabile.TipologiePratiche tipologia]
		{
			// Looks up a public property named after the enum member on the runtime type and
			// unboxes its value as bool, so each member must match a bool property name.
			get { return (bool)GetType().GetProperty(tipologia.ToString()).GetValue(this,null); }
		}
		#endregion

	}

	/// <summary>
	/// Desk variant whose string lives in the parent's responsible string array, at the index
	/// captured when it was built.
	/// </summary>
	public class DatiResponsabileScrivania : DatiResponsabile
	{
		#region Ctor
		AppUserSettings m_Parent;
		int m_Index;
		public DatiResponsabileScrivania(AppUserSettings parent)
		{
			this.m_Parent = parent;
			// The index is the array length at construction time, so the object addresses the slot
			// just past the entries that existed then; it never changes afterwards.
			this.m_Index = parent.ParametriResponsabiliArchivioFlussi.Length;
		}
		#endregion
		#region Proprietà

		protected override string StrParametri { get { return m_Parent.GetStrResponsabiliArchivioFlussi(m_Index); } }
		public override void SetStrParametri(string value,bool clearCache)
		{
			// The parent is updated at this object's index before the base call.
			m_Parent.SetStrResponsabiliArchivioFlussi(m_Index, value);
            base.SetStrParametri(value, clearCache);
        }
		#endregion

	}
	/// <summary>
	/// Keeps its string in a private field; the responsible list builds one from each raw string to
	/// read its type.
	/// </summary>
	public class DatiResponsabileStandAlone : DatiResponsabile
	{
		#region Ctor
		public DatiResponsabileStandAlone(string str)
		{
			this.str = str;
		}
		public DatiResponsabileStandAlone()
		{
		}
		
		#endregion
		#region Proprietà
		string str = "";

		protected override string StrParametri { get { return this.str; } }
		public override void SetStrParametri(string value,bool clearCache)
		{
            str =value;
            base.SetStrParametri(value, clearCache);
        }
		#endregion
	}
}
