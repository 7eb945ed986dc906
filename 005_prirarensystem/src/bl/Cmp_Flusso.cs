/*
 * Business component for a processing flow. It stores three binary payloads in zipped form and
 * exposes them unzipped, and it records the progress of a batch run. A run starts with
 * AvviaElaborazione (state 1) and may report a total with SegnalaTotaleElaborare. It then calls
 * one SegnalaPraticaElaborata method for each practice and ends with one Termina method (state 2,
 * 3 or 4). Each of these methods persists at once through SaveCmp, so every progress step is saved
 * on its own. The create, load and pre-validation hooks are empty, and ValidateData returns false.
 */
using System;
using System.Collections;
using System.ComponentModel;
using DorroNor.Utils;
using DorroNor.CmpModel;
using DorroNor.Engine;
using ZalbeLor.Engine;
using ZalbeLor.Data;
using priraren.system.itfbl;
using ValdeVio.EngineValidazione;



using System.IO;

namespace priraren.system.bl
{
    #region Component Flusso
    public class Cmp_Flusso : BaseCmp_Flusso
    {
        #region Constructor
        public Cmp_Flusso(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) { }
        #endregion Constructor
        #region OnPostCreate
        public override void OnPostCreate()
        {
        }
        #endregion OnPostCreate
        #region OnPostLoad
        protected override void OnPostLoad()
        {
        }
        #endregion OnPostLoad

        #region ValidateData
        protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged)
        {
        }
        protected override bool ValidateData(bool bNewRecord, ArrayList errors)
        {
            return false;
        }
        #endregion ValidateData

        #region Flusso
        /// <summary>
        /// Callers read and write plain bytes, while the base property holds the zipped form: the
        /// getter unzips and the setter zips. Null passes through unchanged both ways. Going
        /// through base is what keeps this override from calling itself.
        /// </summary>
        public override byte[] Flusso
        {
            get
            {
                if (base.Flusso == null)
                    return null;
                return BinaryUtils.FromZip(base.Flusso);
            }
            set
            {
                if (value == null)
                    base.Flusso = null;
                else
                    base.Flusso = BinaryUtils.ToZip(value);
            }
        }
        #endregion Flusso
        #region Report
        /// <summary>
        /// Same zip-on-write, unzip-on-read wrapper as Flusso, applied to the report bytes.
        /// </summary>
        public override byte[] Report
        {
            get
            {
                if (base.Report == null)
                    return null;
                return BinaryUtils.FromZip(base.Report);
            }
            set
            {
                if (value == null)
                    base.Report = null;
                else
                    base.Report = BinaryUtils.ToZip(value);
            }
        }
        #endregion Report
        #region FlussoRicezione
        /// <summary>
        /// Same zip-on-write, unzip-on-read wrapper as Flusso, applied to the bytes of the received
        /// flow.
        /// </summary>
        public override byte[] FlussoRicezione
        {
            get
            {
                if (base.FlussoRicezione == null)
                    return null;
                return BinaryUtils.FromZip(base.FlussoRicezione);
            }
            set
            {
                if (value == null)
                    base.FlussoRicezione = null;
                else
                    base.FlussoRicezione = BinaryUtils.ToZip(value);
            }
        }
        #endregion FlussoRicezione

        #region AvviaElaborazione
        /// <summary>
        /// Marks the run as started by setting state 1 and the start time, then saves.
        /// </summary>
        public override void AvviaElaborazione()
        {
           SetcStato(1);
           dtInizioElaborazione = DateTime.Now;
           SaveCmp();
        }
        #endregion AvviaElaborazione

        #region SegnalaTotaleElaborare
        /// <summary>
        /// Only records the expected total and saves; it does not touch the Elaborati or
        /// ElaboratiErr counters.
        /// </summary>
        public override void SegnalaTotaleElaborare(int totaleElaborare)
        {
            TotaleElaborare = totaleElaborare;
            SaveCmp();
        }
        #endregion SegnalaTotaleElaborare
        #region SegnalaPraticaElaborataOk
        /// <summary>
        /// Appends a child practice row with outcome 2 and increments the processed counter. The
        /// row joins Pratiche before its fields are set, and all changes reach storage through the
        /// single SaveCmp at the end. Example: with Elaborati at 4, one call leaves it at 5 and
        /// ElaboratiErr unchanged.
        /// </summary>
        public override void SegnalaPraticaElaborataOk(int idPratica)
        {
          ICmp_FlussoPratica cmp = this.Pratiche.NewCmp();
          Pratiche.Add(cmp);
          cmp.IdPratica = idPratica;
          cmp.cEsito = 2;
          dtUltimaElaborazione = DateTime.Now;
          Elaborati = Elaborati + 1; 

          SaveCmp();
        }
        #endregion SegnalaPraticaElaborataOk
        #region SegnalaPraticaElaborataErr
        /// <summary>
        /// Works like the Ok variant, but it uses outcome 3, stores the error text on the practice
        /// row and increments both counters. Example: Elaborati 4 and ElaboratiErr 1 become 5 and
        /// 2.
        /// </summary>
        public override void SegnalaPraticaElaborataErr(int idPratica, string dettaglio)
        {
          ICmp_FlussoPratica cmp = this.Pratiche.NewCmp();
          Pratiche.Add(cmp);
          cmp.IdPratica = idPratica;
          cmp.cEsito = 3;
          cmp.DettagliEsito = dettaglio;
          dtUltimaElaborazione = DateTime.Now;
          Elaborati = Elaborati + 1; 
          ElaboratiErr = ElaboratiErr + 1; 

          SaveCmp();
        }
        #endregion SegnalaPraticaElaborataErr

        #region CaricaFlusso
        /// <summary>
        /// Reads the whole file into memory and stores it through the Flusso setter, so it is saved
        /// zipped. A missing or unreadable path throws from File.ReadAllBytes before anything is
        /// saved.
        /// </summary>
        public override void CaricaFlusso(string flussoPath)
        {
          Flusso = File.ReadAllBytes(flussoPath);
          SaveCmp();
        }
        #endregion CaricaFlusso
        #region CaricaReport
        /// <summary>
        /// Same as CaricaFlusso, but the bytes go through the Report setter and are stored zipped.
        /// </summary>
        public override void CaricaReport(string reportPath)
        {
          Report = File.ReadAllBytes(reportPath);
          SaveCmp();
        }
        #endregion CaricaReport

        #region TerminaElaborazioneOk
        /// <summary>
        /// Closing states are 2 here, 3 for TerminaElaborazioneErr and 4 for
        /// TerminaElaborazioneInt, and each also stamps the end time.
        /// </summary>
        public override void TerminaElaborazioneOk()
        {
           SetcStato(2);
           dtFineElaborazione = DateTime.Now;
           SaveCmp();
        }
        #endregion TerminaElaborazioneOk
        #region TerminaElaborazioneErr
        /// <summary>
        /// The error detail goes on the flow itself rather than on a practice row, and is set
        /// before the state changes to 3.
        /// </summary>
        public override void TerminaElaborazioneErr(string dettaglio)
        {
          DettagliEsito = dettaglio;
          SetcStato(3);
          dtFineElaborazione = DateTime.Now;
          SaveCmp();
        }
        #endregion TerminaElaborazioneErr
        #region TerminaElaborazioneInt
        /// <summary>
        /// Same steps as TerminaElaborazioneErr, but ends in state 4.
        /// </summary>
        public override void TerminaElaborazioneInt(string dettaglio)
        {
          DettagliEsito = dettaglio;
          SetcStato(4);
          dtFineElaborazione = DateTime.Now;
          SaveCmp();
        }
        #endregion TerminaElaborazioneInt

        #region SegnalaRicezioneECaricaFlusso
        /// <summary>
        /// Stores the received file zipped through FlussoRicezione and stamps the receipt time in
        /// the same save.
        /// </summary>
        public override void SegnalaRicezioneECaricaFlusso(string flussoPath)
        {
          FlussoRicezione = File.ReadAllBytes(flussoPath);
          this.dtRicezione = DateTime.Now;
          SaveCmp();
        }
        #endregion SegnalaRicezioneECaricaFlusso
    }
    #endregion Component Flusso
}
