/*
 * Defines the operator-document settings: scanning, archiving, signature detection, barcode
 * rotation, PDF options and active document classes. Each property maps to one string slot chosen
 * by the private PosizioneParametri enum. Bool, int and decimal values are read with a fallback
 * default, and enum values are stored by member name and parsed back by name, with a fixed
 * fallback. Subclasses decide where the whole parameter string is kept; this class only gives it a
 * name, typed access and compatibility checks.
 */
using ScrivaniaSettings.ImpExp;
using DorroNor;
using DorroNor.Utils;
using System;
using System.Collections.Generic;

namespace ScrivaniaSettings.ImpOperatoreDocumentale
{
    [ModalitaAvanzata]
    public abstract class ImpostazioniOperatoreDocumentale : BaseParametri
    {
        public static string strParametro
        {
            get
            {
                // Underscores become spaces, so the name read from the profiling enum becomes
                // "Impostazioni Operatore Documentale", the text Estrai in the subclasses compares
                // attribute names against.
                return NomiOggettiProfilazione.Impostazioni_Operatore_Documentale.ToString().Replace("_", " ");
            }
        }

        protected override Type GetTipoParametri()
        {
            return typeof(PosizioneParametri);
        }

        /// <summary>
        /// The integer value of each member is the slot index passed to GetStr and SetStr.
        /// Profondita and Priorita sit in the middle of the list, so inserting or reordering
        /// members shifts the slots of every later property; new members belong at the end.
        /// </summary>
        private enum PosizioneParametri
        {
            Descrizione,
            ModoGestioneDocumenti,
            AbilitaArchiviazione,
            AbilitaScansioneDaFile,
            AbilitaRiconoscimentoPresenzaFirma,
            SogliaPercentualeRiempimentoRiquadroFirma,
            AbilitaRotazioneImmaginePerRiconoscimentoBarCode,
            AngoloLimiteRotazioneImmagine,
            StepRotazioneImmagine,
            AltezzaPixelDaRuotare,
            EliminazioneDocumenti,
            ForzaGestioneDocumentale,
            Profondita,
            Priorita,
            EliminaFileSuCaricaFileEsterno,
            ModalitaScansioneDordeTec,
            AbilitaScansioneTesseraIscrizioneSindacato,
            BloccaSalvataggioDocumentiConSoloPagineBianche,
            ModoArchiviazionePratica730,
            VisualizzazioneFullScreenSuScansione,
            AbilitaPulsanteAccettaSoloSeTutteLePagineVisualizzate,
            ForzaFronteRetroNellaScansioneMassiva,
            ClassiDocumentaliAttive,
            AttivaCacheMD5,
            UsaEssentialObjectWebBrowserNellaFormAnteprimaScansioni,
            ConsentiScansioneSingolarmenteDocumentiBarra2NegliAvvisi,
            ConsentiScansioneSingolarmenteDocumentiBarra1NegliAvvisi
        }

        public override string NomeParametro
        {
            get { return strParametro; }
        }

        public override int? Profondita
        {
            get { return GetInt((int)PosizioneParametri.Profondita); }
            // A null value is stored as the empty string, because ToString on an int? without a
            // value returns "".
            set { SetStr((int)PosizioneParametri.Profondita, value.ToString()); }
        }

        public override int? Priorita
        {
            get { return GetInt((int)PosizioneParametri.Priorita); }
            set { SetStr((int)PosizioneParametri.Priorita, value.ToString()); }
        }



        public string Descrizione { get { return GetStr((int)PosizioneParametri.Descrizione); } set { SetStr((int)PosizioneParametri.Descrizione, value); } }

        /// <summary>
        /// ModoArchiviazionePratica730 falls back to ArchiviaDopoScansioneBarra2 when the stored
        /// text is not a valid member. So an unset slot makes this method return false and
        /// ArchiviaDopoScansioneBarra2 return true.
        /// </summary>
        public bool ArchiviaDopoScansioneBarra1()
        {
            return ModoArchiviazionePratica730 == ModiArchiviazionePratica730.ArchiviaDopoScansioneBarra1;
        }
        
        public bool ArchiviaDopoScansioneBarra2()
        {
            return ModoArchiviazionePratica730 == ModiArchiviazionePratica730.ArchiviaDopoScansioneBarra2;
        }

        /// <summary>
        /// Stored as the member name through ToString and read back by
        /// GetModoArchiviazionePratica730. Renaming an enum member therefore turns stored values
        /// into the fallback.
        /// </summary>
        [System.ComponentModel.Category("Scansione Massiva")]
        public ModiArchiviazionePratica730 ModoArchiviazionePratica730
        { get { return GetModoArchiviazionePratica730((int)PosizioneParametri.ModoArchiviazionePratica730); } set { SetStr((int)PosizioneParametri.ModoArchiviazionePratica730, value.ToString()); } }

        [System.ComponentModel.Category("Scansione Massiva")]
        public TipiModiGestioneDocumenti ModoGestioneDocumenti
        { get { return GetTipoGestioneDocumenti((int)PosizioneParametri.ModoGestioneDocumenti); } set { SetStr((int)PosizioneParametri.ModoGestioneDocumenti, value.ToString()); } }

        /// <summary>
        /// The second argument of GetValoreBool is the fallback default: false here, while
        /// ForzaFronteRetroNellaScansioneMassiva below defaults to true.
        /// </summary>
        [System.ComponentModel.Category("Scansione Massiva")]
        public bool AbilitaArchiviazione
        { get { return GetValoreBool((int)PosizioneParametri.AbilitaArchiviazione,false); } set { SetValoreBool((int)PosizioneParametri.AbilitaArchiviazione, value); } }

        [System.ComponentModel.Category("Scansione Massiva")]
        public bool ForzaFronteRetroNellaScansioneMassiva
        { get { return GetValoreBool((int)PosizioneParametri.ForzaFronteRetroNellaScansioneMassiva, true); } set { SetValoreBool((int)PosizioneParametri.ForzaFronteRetroNellaScansioneMassiva, value); } }

        [System.ComponentModel.Category("Scansione Massiva")]
        public bool ConsentiScansioneSingolarmenteDocumentiBarra2NegliAvvisi
        { get { return GetValoreBool((int)PosizioneParametri.ConsentiScansioneSingolarmenteDocumentiBarra2NegliAvvisi, false); } set { SetValoreBool((int)PosizioneParametri.ConsentiScansioneSingolarmenteDocumentiBarra2NegliAvvisi, value); } }

        [System.ComponentModel.Category("Scansione Massiva")]
        public bool ConsentiScansioneSingolarmenteDocumentiBarra1NegliAvvisi
        { get { return GetValoreBool((int)PosizioneParametri.ConsentiScansioneSingolarmenteDocumentiBarra1NegliAvvisi, false); } set { SetValoreBool((int)PosizioneParametri.ConsentiScansioneSingolarmenteDocumentiBarra1NegliAvvisi, value); } }

        /// <summary>
        /// Read through GetTipoScansioneDordeTec, so text that is not a member name gives
        /// ScansioneObbligatoria.
        /// </summary>
        [System.ComponentModel.Category("Scansioni")]
        public ModiScansioneDordeTec ModalitaScansioneDordeTec
        { get { return GetTipoScansioneDordeTec((int)PosizioneParametri.ModalitaScansioneDordeTec); } set { SetStr((int)PosizioneParametri.ModalitaScansioneDordeTec, value.ToString()); } }

        /// <summary>
        /// Checks the slot text with IsEnum before Enum.Parse, so invalid text returns
        /// ArchiviaDopoScansioneBarra2 instead of throwing.
        /// </summary>
        private ModiArchiviazionePratica730 GetModoArchiviazionePratica730(int pos)
        {
            string temp = GetStr(pos);
            if (!IsEnum(temp, typeof(ModiArchiviazionePratica730))) return ModiArchiviazionePratica730.ArchiviaDopoScansioneBarra2;

            return (ModiArchiviazionePratica730)System.Enum.Parse(typeof(ModiArchiviazionePratica730), temp);
        }

        /// <summary>
        /// Same pattern as above, with ScansioneObbligatoria as the fallback.
        /// </summary>
        private ModiScansioneDordeTec GetTipoScansioneDordeTec(int pos)
        {
            string temp = GetStr(pos);
            if (!IsEnum(temp, typeof(ModiScansioneDordeTec))) return ModiScansioneDordeTec.ScansioneObbligatoria;

            return (ModiScansioneDordeTec)System.Enum.Parse(typeof(ModiScansioneDordeTec), temp);
        }

        /// <summary>
        /// Same pattern, falling back to GestisciTuttiDocumenti, which ModoGestioneDocumenti then
        /// returns.
        /// </summary>
        private TipiModiGestioneDocumenti GetTipoGestioneDocumenti(int pos)
        {
            string temp = GetStr(pos);
            if (!IsEnum(temp, typeof(TipiModiGestioneDocumenti))) return TipiModiGestioneDocumenti.GestisciTuttiDocumenti;

            return (TipiModiGestioneDocumenti)System.Enum.Parse(typeof(TipiModiGestioneDocumenti), temp);
        }

        /// <summary>
        /// Defaults to true, as do the next setting and the four in the Opzioni and Opzioni PDF
        /// groups that pass true; the rest pass false.
        /// </summary>
        [System.ComponentModel.Category("Scansioni")]
        public bool EliminaFileSuCaricaFileEsterno
        { get { return GetValoreBool((int)PosizioneParametri.EliminaFileSuCaricaFileEsterno, true); } set { SetValoreBool((int)PosizioneParametri.EliminaFileSuCaricaFileEsterno, value); } }

        [System.ComponentModel.Category("Scansioni")]
        public bool AbilitaScansioneTesseraIscrizioneSindacato
        { get { return GetValoreBool((int)PosizioneParametri.AbilitaScansioneTesseraIscrizioneSindacato, true); } set { SetValoreBool((int)PosizioneParametri.AbilitaScansioneTesseraIscrizioneSindacato, value); } }

        [System.ComponentModel.Category("Scansioni")]
        public bool AbilitaScansioneDaFile
        { get { return GetValoreBool((int)PosizioneParametri.AbilitaScansioneDaFile, false); } set { SetValoreBool((int)PosizioneParametri.AbilitaScansioneDaFile, value); } }

        [System.ComponentModel.Category("Firma")]
        public bool AbilitaRiconoscimentoPresenzaFirma
        { get { return GetValoreBool((int)PosizioneParametri.AbilitaRiconoscimentoPresenzaFirma, false); } set { SetValoreBool((int)PosizioneParametri.AbilitaRiconoscimentoPresenzaFirma, value); } }

        /// <summary>
        /// Falls back to 15 when the slot gives no integer; the setter stores the number as text.
        /// </summary>
        [System.ComponentModel.Category("Firma")]
        public int SogliaPercentualeRiempimentoRiquadroFirma
        { get { return GetInt((int)PosizioneParametri.SogliaPercentualeRiempimentoRiquadroFirma, 15); } set { SetStr((int)PosizioneParametri.SogliaPercentualeRiempimentoRiquadroFirma, value.ToString()); } }

        [System.ComponentModel.Category("Rotazione")]
        public bool AbilitaRotazioneImmaginePerRiconoscimentoBarCode
        { get { return GetValoreBool((int)PosizioneParametri.AbilitaRotazioneImmaginePerRiconoscimentoBarCode, false); } set { SetValoreBool((int)PosizioneParametri.AbilitaRotazioneImmaginePerRiconoscimentoBarCode, value); } }

        /// <summary>
        /// Fallback 5; the pixel height below falls back to 150.
        /// </summary>
        [System.ComponentModel.Category("Rotazione")]
        public int AngoloLimiteRotazioneImmagine
        { get { return GetInt((int)PosizioneParametri.AngoloLimiteRotazioneImmagine, 5); } set { SetStr((int)PosizioneParametri.AngoloLimiteRotazioneImmagine, value.ToString()); } }

        [System.ComponentModel.Category("Rotazione")]
        public int AltezzaPixelDaRuotare
        { get { return GetInt((int)PosizioneParametri.AltezzaPixelDaRuotare, 150); } set { SetStr((int)PosizioneParametri.AltezzaPixelDaRuotare, value.ToString()); } }

        /// <summary>
        /// Kept as text and parsed with UtilsString.ParseDecimal, falling back to 2.0, then
        /// converted to double. The setter writes double.ToString.
        /// </summary>
        [System.ComponentModel.Category("Rotazione")]
        public double StepRotazioneImmagine
        {
            get { return (double)UtilsString.ParseDecimal(GetStr((int)PosizioneParametri.StepRotazioneImmagine), (decimal)2.0); }
            set { SetStr((int)PosizioneParametri.StepRotazioneImmagine, value.ToString()); }
        }

        [System.ComponentModel.Category("Opzioni")]
        public bool EliminazioneDocumenti
        { get { return GetValoreBool((int)PosizioneParametri.EliminazioneDocumenti, false); } set { SetValoreBool((int)PosizioneParametri.EliminazioneDocumenti, value); } }

        [System.ComponentModel.Category("Opzioni")]
        public bool BloccaSalvataggioDocumentiConSoloPagineBianche
        { get { return GetValoreBool((int)PosizioneParametri.BloccaSalvataggioDocumentiConSoloPagineBianche, true); } set { SetValoreBool((int)PosizioneParametri.BloccaSalvataggioDocumentiConSoloPagineBianche, value); } }

        [System.ComponentModel.Category("Opzioni")]
        public bool VisualizzazioneFullScreenSuScansione
        { get { return GetValoreBool((int)PosizioneParametri.VisualizzazioneFullScreenSuScansione, true); } set { SetValoreBool((int)PosizioneParametri.VisualizzazioneFullScreenSuScansione, value); } }

        [System.ComponentModel.Category("Opzioni")]
        public bool AbilitaPulsanteAccettaSoloSeTutteLePagineVisualizzate
        { get { return GetValoreBool((int)PosizioneParametri.AbilitaPulsanteAccettaSoloSeTutteLePagineVisualizzate, true); } set { SetValoreBool((int)PosizioneParametri.AbilitaPulsanteAccettaSoloSeTutteLePagineVisualizzate, value); } }

        [System.ComponentModel.Category("Opzioni PDF")]
        public bool AttivaCacheMD5
        { get { return GetValoreBool((int)PosizioneParametri.AttivaCacheMD5, true); } set { SetValoreBool((int)PosizioneParametri.AttivaCacheMD5, value); } }

        [System.ComponentModel.Category("Opzioni PDF")]
        public bool UsaEssentialObjectWebBrowserNellaFormAnteprimaScansioni
        { get { return GetValoreBool((int)PosizioneParametri.UsaEssentialObjectWebBrowserNellaFormAnteprimaScansioni, false); } set { SetValoreBool((int)PosizioneParametri.UsaEssentialObjectWebBrowserNellaFormAnteprimaScansioni, value); } }

        /// <summary>
        /// Falls back to "*", which cCodiciClassiAttive reads as no explicit list.
        /// </summary>
        [System.ComponentModel.Category("Classi Documentali")]
        [System.ComponentModel.Description("Imposta le classi documentali attive.")]
        public string ClassiDocumentaliAttive
        {
            get { return GetStr((int)PosizioneParametri.ClassiDocumentaliAttive, "*"); }
            set { SetStr((int)PosizioneParametri.ClassiDocumentaliAttive, value); }
        }

        /// <summary>
        /// Returns an empty array for null, blank or "*". Otherwise it splits on commas, trims each
        /// item and keeps only the ones that parse as int: " 3, 5,x,7 " gives {3, 5, 7}. An empty
        /// result therefore also comes back when no item parses.
        /// </summary>
        public int[] cCodiciClassiAttive
        {
            get
            {
                string temp = ClassiDocumentaliAttive?.Trim();
                if (string.IsNullOrEmpty(temp) || temp == "*") return new int[] { };

                List<int> retVal = new List<int>();

                foreach (string s in temp.Split(','))
                {
                    if(Int32.TryParse(s.Trim(), out int val)) retVal.Add(val);
                }

                return retVal.ToArray();
            }
        }


        /// <summary>
        /// Returns this only when obj is any ImpostazioniOperatoreDocumentale, including the other
        /// subclasses; for anything else it returns null.
        /// </summary>
        public override BaseParametri GetCompatibleObject(BaseParametri obj)
        {
            if (!(obj is ImpostazioniOperatoreDocumentale)) return null;

            return this;
        }
    }
}
