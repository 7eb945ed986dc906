/*
 * Business component for a deferred-acquisition flow. It assigns its own numeric key on first save
 * and derives display values for the service type and the holder. It hands calculation to an
 * engine taken from the object factory and creates scanned-document rows. SaveCmp retries an
 * insert that collides on the key, choosing a new key each time from the highest stored one. The
 * holder's name and tax code come from UtenteCD and are null when it is missing.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Linq;
using DorroNor.Utils;
using DorroNor.CmpModel;
using DorroNor.Engine;
using ZalbeLor.Engine;
using ZalbeLor.Data;
using System.Data;
using priraren.system.itfbl;
using ValdeVio.EngineValidazione;


using ZalbeLor.Doc;

namespace priraren.system.bl {
  #region Cmp_FlussoAcquisizioneDifferita
  #region Component
  public class Cmp_FlussoAcquisizioneDifferita : BaseCmp_FlussoAcquisizioneDifferita {

    #region Constructor
    public Cmp_FlussoAcquisizioneDifferita(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) {}
    #endregion Constructor

    #region OnPostCreate
    public override void OnPostCreate()
    {
    }
    #endregion OnPostCreate

    #region OnPostLoad
    protected override void OnPostLoad() {
    }
    #endregion OnPostLoad

    #region ValidateData
    protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged) 
    {
    }

    protected override bool ValidateData(bool bNewRecord, ArrayList errors) {
      return false;
    }
    #endregion ValidateData

    #region RemoveCmp
    public override void RemoveCmp()
    {
      base.RemoveCmp();
    }
    #endregion RemoveCmp

    #region SaveCmp
    /// <summary>
    /// On a new record, IdFlusso is set to the highest stored value plus one before saving. If the
    /// save raises CmpDataAlreadyExistException, the thread sleeps a random 100 to 999 ms and the
    /// loop computes a fresh key. For an existing record the same exception is rethrown. The loop
    /// has no retry limit, so it ends only on a successful save or a different exception.
    /// </summary>
    public override void SaveCmp()
    { 
      while(true)
      {
        try
        {
          if(IsNew())
            IdFlusso = GetMaxID();
 
          base.SaveCmp();
          break;
        }
        catch(DorroNor.CmpModel.CmpDataAlreadyExistException)
        {
          if(!IsNew())
            throw;
        
          System.Threading.Thread.Sleep(new Random().Next(100,1000));
        }
      }
    }

    /// <summary>
    /// Orders the flows returned by FindCmp by IdFlusso, treating null as 0, and takes the top one.
    /// An empty result gives 1, and a top key of 7 gives 8.
    /// </summary>
    private int? GetMaxID()
    {
      ICmp_FlussoAcquisizioneDifferita flusso = GetHomeCmp().FindCmp().OrderByDescending(a=>a.IdFlusso??0).FirstOrDefault();
      return flusso==null? 1 : (flusso.IdFlusso??0)+1;
    }
    #endregion SaveCmp


    #region DescrizioneTipologiaServizio
    /// <summary>
    /// Returns an empty string when IDServizio is null or 0. Otherwise it returns the description
    /// of the entry in TipologieServizio_VALUES whose Value equals IDServizio.
    /// </summary>
    public override string DescrizioneTipologiaServizio 
    {	        
      get
      {
        if(!IDServizio.HasValue || IDServizio==0)
          return String.Empty;

        return DefsCmp_FlussoAcquisizioneDifferita.TipologieServizio_VALUES.Where(p=>p.Value==IDServizio).FirstOrDefault().Description;
      }  
    }
    #endregion DescrizioneTipologiaServizio

    #region CognomeNomeTitolare
    /// <summary>
    /// Joins surname and name with a space, dropping whichever is null or empty. Both missing gives
    /// an empty string, and a surname alone gives just the surname.
    /// </summary>
    public override string CognomeNomeTitolare
    {
      get
      {
        if (String.IsNullOrEmpty(CognomeTitolare))
          return NomeTitolare ?? String.Empty;
        if (String.IsNullOrEmpty(NomeTitolare))
          return CognomeTitolare ;
        return String.Format("{0} {1}", CognomeTitolare ,NomeTitolare);
      }
    }
    #endregion CognomeNomeTitolare


    #region CognomeTitolare
    /// <summary>
    /// CognomeTitolare, NomeTitolare and cFiscaleTitolare all read from UtenteCD and return null
    /// when it is absent; CognomeNomeTitolare turns missing names into an empty string.
    /// </summary>
    public override string CognomeTitolare
    {
      get
      {
        return UtenteCD == null ? (string)null : UtenteCD.Cognome;
      }
    }
    #endregion CognomeTitolare


    #region NomeTitolare
    public override string NomeTitolare
    {
      get
      {
        return UtenteCD == null ? (string)null : UtenteCD.Nome;
      }
    }
    #endregion NomeTitolare


    #region cFiscaleTitolare
    public override string cFiscaleTitolare
    {
      get
      {
        return UtenteCD == null ? (string)null : UtenteCD.cFiscale;
      }
    }
    #endregion cFiscaleTitolare
 
    #region Calculate
    /// <summary>
    /// Resolves the calculation engine from the object factory on each call and passes it this
    /// component, the parameters and the calculator.
    /// </summary>
    public override void    Calculate(ICalculator iCalculator, Hashtable calcParams) 
    {
       ICalculationEngine iCalculationEngine = objfct.GetObject<ICalculationEngine>();
       iCalculationEngine.Calculate(this, calcParams, iCalculator);
    }

    /// <summary>
    /// Overload that calls the version above with a new, empty parameter table.
    /// </summary>
    public override void Calculate(ICalculator iCalculator) 
    {
      Calculate(iCalculator, new Hashtable());
    }
    #endregion       



#region CreateDocumentoScansionato
    /// <summary>
    /// Adds a scanned-document row to this flow, stamping the current IdFlusso; on a new flow
    /// that is only set when SaveCmp runs.
    /// </summary>
    public override ICmp_FlussoAcquisizioneDifferitaDocScansionati  CreateDocumentoScansionato(Guid IDDocumento, string IDAnagrafica, int AnnoRiferimento)
    {
        ICmp_FlussoAcquisizioneDifferitaDocScansionati d = this.DocumentiScansionati.AddNewCmp();
        // IdFlusso is copied as it is at this moment, so the row does not follow a key assigned
        // later.
        d.IdFlusso = IdFlusso;
        d.IDDocumento = IDDocumento;
        d.IDAnagrafica = IDAnagrafica;
        d.AnnoRiferimento = AnnoRiferimento;

        return d;
    }
#endregion CreateDocumentoScansionato
  }
  #endregion Component
  #endregion Cmp_FlussoAcquisizioneDifferita


}
