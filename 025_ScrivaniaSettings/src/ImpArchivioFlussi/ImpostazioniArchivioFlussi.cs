/*
 * Models the archive-flow settings as typed properties over one positional string, in the same
 * pattern as the other settings classes. The abstract class maps each PosizioneParametri slot to a
 * string or bool property and supplies Profondita and Priorita from slots 15 and 16. The desk
 * subclass stores the string in the parent AppUserSettings, owns the list of responsibles built on
 * the same parent, and loads itself in Estrai from the matching user context attribute. The
 * stand-alone subclass keeps the string in a field.
 */
using System;
using DorroNor.Profiling;


namespace ScrivaniaSettings.ImpArchivioFlussi
{
    [ModalitaAvanzata]
    public abstract class ImpostazioniArchivioFlussi : BaseParametri
    {
        /// <summary>
        /// Impostazioni_Archivio_Flussi becomes "Impostazioni Archivio Flussi"; this name is both
        /// NomeParametro and the attribute name Estrai looks for.
        /// </summary>
        public static string strParametro { get { return NomiOggettiProfilazione.Impostazioni_Archivio_Flussi.ToString().Replace("_", " "); } }
        public enum PosizioneParametri
        {
            /// <summary>
            /// Text and flag slots are interleaved: 0, 3, 13 and 14 hold text, the rest up to 12
            /// hold flags, and 15 and 16 hold Profondita and Priorita.
            /// </summary>
            Descrizione = 0,
            IsOperatore = 1,
            IsResponsabileRegionale = 2,
            CentroServizi = 3,
            CancellazioneInvii = 4,
            CaricamentoRicevute=5,
            CaricamentoFile=6,
            DownloadRicevute=7,
            VisioneStatoFileComprensoriale = 8,
            VisioneCompletaComprensoriale = 9,
            VisioneCompletaRegionale = 10,
            GestioneTabelleParametriche = 11,
            StatisticheInvii = 12,
            EmailOperatore = 13,
            EmailResponsabile = 14,
            Profondita = 15,
            Priorita = 16,
        }
        protected override Type GetTipoParametri()
        {
            return typeof(ImpostazioniArchivioFlussi.PosizioneParametri);
        }
        public override string NomeParametro
        {
            get { return strParametro; }
        }

        public override BaseParametri GetCompatibleObject(BaseParametri obj)
        {
            // A null argument or any other settings type gives null; any
            // ImpostazioniArchivioFlussi, desk or stand-alone, is answered with this instance.
            ImpostazioniArchivioFlussi gest = obj as ImpostazioniArchivioFlussi;
            if (gest == null)
                return null;

            return this;
        }
        public override int? Profondita
        {
            get { return GetInt((int)PosizioneParametri.Profondita); }
            // Stored as text in slot 15 and read back through GetInt; Priorita below does the same
            // with slot 16.
            set { SetStr((int)PosizioneParametri.Profondita, value.ToString()); }
        }
        public override int? Priorita
        {
            get { return GetInt((int)PosizioneParametri.Priorita); }
            set { SetStr((int)PosizioneParametri.Priorita, value.ToString()); }
        }

        #region Proprietà Parametri
        /// <summary>
        /// Text slots go through GetStr and SetStr unchanged, while flag slots go through
        /// GetValoreBool and SetValoreBool.
        /// </summary>
        public string Descrizione
        {
            get { return GetStr((int)PosizioneParametri.Descrizione); }
            set { SetStr((int)PosizioneParametri.Descrizione, value); }
        }
        public string CentroServizi
        {
            get { return GetStr((int)PosizioneParametri.CentroServizi); }
            set { SetStr((int)PosizioneParametri.CentroServizi, value); }
        }
        /// <summary>
        /// Slot 1; like every flag here it passes false as the second argument of GetValoreBool.
        /// </summary>
        public bool IsOperatore
        {
            get { return GetValoreBool((int)PosizioneParametri.IsOperatore, false); }
            set { SetValoreBool((int)PosizioneParametri.IsOperatore, value); }
        }
        public bool IsResponsabileRegionale
        {
            get { return GetValoreBool((int)PosizioneParametri.IsResponsabileRegionale, false); }
            set { SetValoreBool((int)PosizioneParametri.IsResponsabileRegionale, value); }
        }
        public bool CancellazioneInvii
        {
            get { return GetValoreBool((int)PosizioneParametri.CancellazioneInvii, false); }
            set { SetValoreBool((int)PosizioneParametri.CancellazioneInvii, value); }
        }
        public bool CaricamentoRicevute
        {
            get { return GetValoreBool((int)PosizioneParametri.CaricamentoRicevute, false); }
            set { SetValoreBool((int)PosizioneParametri.CaricamentoRicevute, value); }
        }
        public bool CaricamentoFile
        {
            get { return GetValoreBool((int)PosizioneParametri.CaricamentoFile, false); }
            set { SetValoreBool((int)PosizioneParametri.CaricamentoFile, value); }
        }
        public bool DownloadRicevute
        {
            get { return GetValoreBool((int)PosizioneParametri.DownloadRicevute, false); }
            set { SetValoreBool((int)PosizioneParametri.DownloadRicevute, value); }
        }
        public bool VisioneStatoFileComprensoriale
        {
            get { return GetValoreBool((int)PosizioneParametri.VisioneStatoFileComprensoriale, false); }
            set { SetValoreBool((int)PosizioneParametri.VisioneStatoFileComprensoriale, value); }
        }
        public bool VisioneCompletaComprensoriale
        {
            get { return GetValoreBool((int)PosizioneParametri.VisioneCompletaComprensoriale, false); }
            set { SetValoreBool((int)PosizioneParametri.VisioneCompletaComprensoriale, value); }
        }
        public bool VisioneCompletaRegionale
        {
            get { return GetValoreBool((int)PosizioneParametri.VisioneCompletaRegionale, false); }
            set { SetValoreBool((int)PosizioneParametri.VisioneCompletaRegionale, value); }
        }
        public bool GestioneTabelleParametriche
        {
            get { return GetValoreBool((int)PosizioneParametri.GestioneTabelleParametriche, false); }
            set { SetValoreBool((int)PosizioneParametri.GestioneTabelleParametriche, value); }
        }
        public bool StatisticheInvii
        {
            get { return GetValoreBool((int)PosizioneParametri.StatisticheInvii, false); }
            set { SetValoreBool((int)PosizioneParametri.StatisticheInvii, value); }
        }
        /// <summary>
        /// Slots 13 and 14 hold the two email addresses as plain text.
        /// </summary>
        public string EmailOperatore
        {
            get { return GetStr((int)PosizioneParametri.EmailOperatore); }
            set { SetStr((int)PosizioneParametri.EmailOperatore, value); }
        }
        public string EmailResponsabile
        {
            get { return GetStr((int)PosizioneParametri.EmailResponsabile); }
            set { SetStr((int)PosizioneParametri.EmailResponsabile, value); }
        }
        #endregion
    }

    /// <summary>
    /// Desk variant: reads and writes its string through the parent's ParametriImpArchivioFlussi
    /// and exposes the responsible list.
    /// </summary>
    public class ImpostazioniArchivioFlussiScrivania : ImpostazioniArchivioFlussi
    {
        AppUserSettings m_Parent;
        /// <summary>
        /// Created once in the constructor with the same parent, so the list and these settings
        /// share one AppUserSettings.
        /// </summary>
        ScrivaniaSettings.ImpArchivioFlussi.Responsabili.ElencoResponsabiliArchFlussiScrivania m_Responsabili;

        #region ctor
        public ImpostazioniArchivioFlussiScrivania(AppUserSettings parent)
        {
            m_Parent = parent;
            m_Responsabili = new ScrivaniaSettings.ImpArchivioFlussi.Responsabili.ElencoResponsabiliArchFlussiScrivania(parent);
        }
        #endregion

        #region Propriernza
        protected override string StrParametri { get { return m_Parent.ParametriImpArchivioFlussi; } }
        public override void SetStrParametri(string value,bool clearCache)
        {
            // The parent takes the new string before the base call, so StrParametri already
            // returns it by then.
            m_Parent.ParametriImpArchivioFlussi = value;
            base.SetStrParametri(value, clearCache);
        }
        public ScrivaniaSettings.ImpArchivioFlussi.Responsabili. ElencoResponsabiliArchFlussiScrivania Responsabili{ get { return m_Responsabili; } }
        #endregion

        #region Metodi
        /// <summary>
        /// Returns at once on a null context; otherwise each attribute named strParametro replaces
        /// the whole string, so the last match wins.
        /// </summary>
        public void Estrai(IUserContext ctx)
        {
            if (ctx == null)
                return;

            foreach (CmpAttribute attr in ctx.Attributi)
            {
                if (attr.Name != ImpostazioniArchivioFlussi.strParametro)
                    continue;

                SetStrParametri(attr.Valore, true);
                // Runs after the string is set because Profondita is slot 15 of that string;
                // Priorita is not copied from the attribute and keeps whatever slot 16 of the
                // loaded string holds.
                this.Profondita = attr.Profondita;
            }
        }
        #endregion
    }

    /// <summary>
    /// Stand-alone variant that keeps its string in a private field, detached from any
    /// AppUserSettings.
    /// </summary>
    public class ImpostazioniArchivioFlussiStandAlone : ImpostazioniArchivioFlussi
    {
        #region ctor
        public ImpostazioniArchivioFlussiStandAlone(string str)
        {this.str =str;}
        public ImpostazioniArchivioFlussiStandAlone()
        { }
        #endregion

        #region Propriernza
        string str = "";
        protected override string StrParametri { get { return str; } }
        public override void SetStrParametri(string value,bool clearCache)
        {
            str = value;
            base.SetStrParametri(value, clearCache);
        }
        #endregion
    }
}
