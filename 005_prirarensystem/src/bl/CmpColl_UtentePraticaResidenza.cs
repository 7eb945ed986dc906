/*
 * Defines the residence component for a pratica and its typed variants on a component framework
 * that supplies the base classes. Cmp_UtentePraticaResidenza does the real work. Its lookups fill
 * derived fields (comune name, province, country, street type, frazione, foreign state and nation
 * name) from reference tables reached through GetObject or the object factory. A change of
 * locality clears frazione and Cap and then reloads Cap. Six private flags record which address
 * fields changed since the last save point, and ResetSavePoint clears them. The F24, Red and Unico
 * home, component, collection and enumerator classes add no state: each one forwards to its base
 * and casts results to the narrower interface.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using priraren.system.itfbl;
using DorroNor.CmpModel;
using DorroNor.Engine;
using slc=DorroNor.Engine;

namespace priraren.system.bl
{

  /// <summary>
  /// Collection for the F24 variant with typed overloads that forward to the base residence
  /// collection, which keeps storage and order. CopyTo assigns an F24 array to a base array, so the
  /// F24 interface converts by reference to the base interface, and the as casts below give null
  /// only for a null item.
  /// </summary>
  [DorroNor.CmpModel.CmpComponentNameAttribute( "UtentePraticaResidenzaF24" )]
  public class CmpColl_UtentePraticaResidenzaF24 : CmpColl_UtentePraticaResidenza, ICmpColl_UtentePraticaResidenzaF24
  {
	  public CmpColl_UtentePraticaResidenzaF24 (LogicalDataSource ldsrc) : base (ldsrc) { }

    /// <summary>
    /// Hides the base enumerator with new rather than overriding it, so code holding the collection
    /// as its base type still gets the untyped enumerator.
    /// </summary>
    new public IEnumerator<ICmp_UtentePraticaResidenzaF24> GetEnumerator () { return DorroNor.Utils.UtilsLinq.Cast<ICmp_UtentePraticaResidenzaF24>((IEnumerator)base.GetEnumerator()); }
    public void Add (ICmp_UtentePraticaResidenzaF24 item) { base.Add (item as ICmp_UtentePraticaResidenza); }
    public bool Contains (ICmp_UtentePraticaResidenzaF24 item) { return base.Contains (item as ICmp_UtentePraticaResidenza); }
    /// <summary>
    /// Array covariance means the base writes into the caller's F24 array through a base-typed
    /// reference, so each element it copies must implement the F24 interface or the runtime throws
    /// ArrayTypeMismatchException.
    /// </summary>
    public void CopyTo (ICmp_UtentePraticaResidenzaF24[] array, int arrayIndex) { ICmp_UtentePraticaResidenza[] array1 = array; base.CopyTo (array1, arrayIndex); }
    public bool Remove (ICmp_UtentePraticaResidenzaF24 item) { return base.Remove (item as ICmp_UtentePraticaResidenza); }
    public int IndexOf (ICmp_UtentePraticaResidenzaF24 item) { return base.IndexOf (item as ICmp_UtentePraticaResidenza); }
    public void Insert (int index, ICmp_UtentePraticaResidenzaF24 item) { base.Insert (index, item as ICmp_UtentePraticaResidenza); }
    /// <summary>
    /// The getter uses a hard cast, so a stored element that is not an F24 item throws
    /// InvalidCastException. The setter only widens.
    /// </summary>
    public new ICmp_UtentePraticaResidenzaF24 this [int index] { get { return (ICmp_UtentePraticaResidenzaF24) base [index]; } set { base [index] = value as ICmp_UtentePraticaResidenza; } }
  }


  /// <summary>
  /// Enumerator for the F24 variant: only Current is narrowed by a hard cast, and moving through
  /// the items stays in the base enumerator.
  /// </summary>
  [DorroNor.CmpModel.CmpComponentNameAttribute( "UtentePraticaResidenzaF24" )]
  public class CmpEnum_UtentePraticaResidenzaF24 : CmpEnum_UtentePraticaResidenza, ICmpEnum_UtentePraticaResidenzaF24
  {
	  public CmpEnum_UtentePraticaResidenzaF24 (CmpStateCollection state, LogicalDataSource ldsrc) : base (state, ldsrc) { }
	  public CmpEnum_UtentePraticaResidenzaF24 (IEnumerator enm, LogicalDataSource ldsrc) : base (enm, ldsrc) { }

	  new public ICmp_UtentePraticaResidenzaF24 Current { get { return (ICmp_UtentePraticaResidenzaF24) base.Current; } }
  }


  /// <summary>
  /// Home for the Red variant. Each method hides its base counterpart with new and hard-casts the
  /// result, so a result of another type throws InvalidCastException, and callers holding the base
  /// home type reach the untyped methods instead.
  /// </summary>
  [DorroNor.CmpModel.CmpComponentNameAttribute( "UtentePraticaResidenzaRed" )]
  public class HomeCmp_UtentePraticaResidenzaRed : HomeCmp_UtentePraticaResidenza, IHomeCmp_UtentePraticaResidenzaRed
  {
	  new public ICmp_UtentePraticaResidenzaRed GetCmp () { return (ICmp_UtentePraticaResidenzaRed) base.GetCmp (); }
	  new public ICmp_UtentePraticaResidenzaRed GetDeepCmp () { return (ICmp_UtentePraticaResidenzaRed) base.GetDeepCmp (); }
	  new public ICmp_UtentePraticaResidenzaRed GetCmpFromSavePoint (object AppContext, string SavePointName) { return (ICmp_UtentePraticaResidenzaRed) base.GetCmpFromSavePoint (AppContext, SavePointName); }
	  new public ICmp_UtentePraticaResidenzaRed DeserializeCmpFromXml (string xml) { return (ICmp_UtentePraticaResidenzaRed) base.DeserializeCmpFromXml (xml); }
	  /// <summary>
	  /// IdFindMode is passed unchanged, and the base collection is cast to the Red collection
	  /// interface.
	  /// </summary>
	  new public ICmpColl_UtentePraticaResidenzaRed FindCmp (int IdFindMode) { return (ICmpColl_UtentePraticaResidenzaRed) base.FindCmp (IdFindMode); }
	  new public ICmpColl_UtentePraticaResidenzaRed FindDeepCmp (int IdFindMode) { return (ICmpColl_UtentePraticaResidenzaRed) base.FindDeepCmp (IdFindMode); }
	  new public ICmpEnum_UtentePraticaResidenzaRed EnumCmp (int IdFindMode) { return (ICmpEnum_UtentePraticaResidenzaRed) base.EnumCmp (IdFindMode); }
	  new public ICmpEnum_UtentePraticaResidenzaRed EnumDeepCmp (int IdFindMode) { return (ICmpEnum_UtentePraticaResidenzaRed) base.EnumDeepCmp (IdFindMode); }
	  new public ICmp_UtentePraticaResidenzaRed CreateCmp () { return (ICmp_UtentePraticaResidenzaRed) base.CreateCmp (); }
  }

  /// <summary>
  /// Component for the Red variant; the constructor passes through, and each method narrows the
  /// copy, the serialized data or the home returned by the base.
  /// </summary>
  [DorroNor.CmpModel.CmpComponentNameAttribute( "UtentePraticaResidenzaRed" )]
  public class Cmp_UtentePraticaResidenzaRed : Cmp_UtentePraticaResidenza, ICmp_UtentePraticaResidenzaRed
  {
    public Cmp_UtentePraticaResidenzaRed (CmpState state, LogicalDataSource ldsrc) : base (state, ldsrc) { }

	  /// <summary>
	  /// IDPratica and IDAnagrafica go to the base unchanged; only the returned copy is cast.
	  /// </summary>
	  new public ICmp_UtentePraticaResidenzaRed GetNewCmpCopy (int? IDPratica, string IDAnagrafica) { return (ICmp_UtentePraticaResidenzaRed) base.GetNewCmpCopy (IDPratica, IDAnagrafica); }
	  new public ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_UtentePraticaResidenzaRed SerializeToCmpData () { return (ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_UtentePraticaResidenzaRed) base.SerializeToCmpData (); }
	  new public IHomeCmp_UtentePraticaResidenzaRed GetHomeCmp () { return (IHomeCmp_UtentePraticaResidenzaRed) base.GetHomeCmp (); }
  }


  /// <summary>
  /// Collection for the Red variant, built the same way as the F24 collection: the as casts and
  /// covariant CopyTo rely on the Red interface converting to the base interface.
  /// </summary>
  [DorroNor.CmpModel.CmpComponentNameAttribute( "UtentePraticaResidenzaRed" )]
  public class CmpColl_UtentePraticaResidenzaRed : CmpColl_UtentePraticaResidenza, ICmpColl_UtentePraticaResidenzaRed
  {
	  public CmpColl_UtentePraticaResidenzaRed (LogicalDataSource ldsrc) : base (ldsrc) { }

    new public IEnumerator<ICmp_UtentePraticaResidenzaRed> GetEnumerator () { return DorroNor.Utils.UtilsLinq.Cast<ICmp_UtentePraticaResidenzaRed>((IEnumerator)base.GetEnumerator()); }
    public void Add (ICmp_UtentePraticaResidenzaRed item) { base.Add (item as ICmp_UtentePraticaResidenza); }
    public bool Contains (ICmp_UtentePraticaResidenzaRed item) { return base.Contains (item as ICmp_UtentePraticaResidenza); }
    public void CopyTo (ICmp_UtentePraticaResidenzaRed[] array, int arrayIndex) { ICmp_UtentePraticaResidenza[] array1 = array; base.CopyTo (array1, arrayIndex); }
    public bool Remove (ICmp_UtentePraticaResidenzaRed item) { return base.Remove (item as ICmp_UtentePraticaResidenza); }
    public int IndexOf (ICmp_UtentePraticaResidenzaRed item) { return base.IndexOf (item as ICmp_UtentePraticaResidenza); }
    public void Insert (int index, ICmp_UtentePraticaResidenzaRed item) { base.Insert (index, item as ICmp_UtentePraticaResidenza); }
    public new ICmp_UtentePraticaResidenzaRed this [int index] { get { return (ICmp_UtentePraticaResidenzaRed) base [index]; } set { base [index] = value as ICmp_UtentePraticaResidenza; } }
  }


  /// <summary>
  /// Enumerator for the Red variant; only Current is narrowed, with a hard cast.
  /// </summary>
  [DorroNor.CmpModel.CmpComponentNameAttribute( "UtentePraticaResidenzaRed" )]
  public class CmpEnum_UtentePraticaResidenzaRed : CmpEnum_UtentePraticaResidenza, ICmpEnum_UtentePraticaResidenzaRed
  {
	  public CmpEnum_UtentePraticaResidenzaRed (CmpStateCollection state, LogicalDataSource ldsrc) : base (state, ldsrc) { }
	  public CmpEnum_UtentePraticaResidenzaRed (IEnumerator enm, LogicalDataSource ldsrc) : base (enm, ldsrc) { }

	  new public ICmp_UtentePraticaResidenzaRed Current { get { return (ICmp_UtentePraticaResidenzaRed) base.Current; } }
  }


  /// <summary>
  /// Adds only the constructor; the typed collections above inherit all storage behavior through
  /// this class from BaseCmpColl_UtentePraticaResidenza.
  /// </summary>
  public class CmpColl_UtentePraticaResidenza : priraren.system.bl.BaseCmpColl_UtentePraticaResidenza
  {
	  public CmpColl_UtentePraticaResidenza (LogicalDataSource ldsrc) : base (ldsrc) { }
  }


  public class CmpEnum_UtentePraticaResidenza : priraren.system.bl.BaseCmpEnum_UtentePraticaResidenza
  {
	  public CmpEnum_UtentePraticaResidenza (CmpStateCollection state, LogicalDataSource ldsrc) : base (state, ldsrc) { }
	  public CmpEnum_UtentePraticaResidenza (IEnumerator enm, LogicalDataSource ldsrc) : base (enm, ldsrc) { }
  }


  ///<summary>
  ///UtentePraticaResidenza
  ///</summary>
  public class Cmp_UtentePraticaResidenza : priraren.system.bl.BaseCmp_UtentePraticaResidenza
  {
	  /// <summary>
	  /// Six change flags, one per tracked address field. Each is set by its change hook or setter
	  /// below and read by its Is...ChangedFromLastSavePoint override. All six are cleared together
	  /// when the flag hook receives false.
	  /// </summary>
	  private bool CapChangedFromLastSavePoint = false;
	  private bool cLocalitaIrpefResidenzaChangedFromLastSavePoint = false;
	  private bool cProvinciaComuneResidenzaChangedFromLastSavePoint = false;
	  private bool cTipologiaStradaChangedFromLastSavePoint = false;
	  private bool IndirizzoChangedFromLastSavePoint = false;
	  private bool NumeroCivicoChangedFromLastSavePoint = false;

	  public Cmp_UtentePraticaResidenza (CmpState state, LogicalDataSource ldsrc) : base (state, ldsrc) { }

    /// <summary>
    /// The setter tracks the province, not the locality: it reads cProvinciaComuneResidenza before
    /// and after the base assignment, so the province flag follows whatever the base setter does to
    /// the province. For example, "AA" before and "BB" after sets the flag, while null before and
    /// after returns early.
    /// </summary>
    public override string cLocalitaIrpefResidenza
    {
      get { return base.cLocalitaIrpefResidenza ; }
      set
      {
        string ValueBefore = cProvinciaComuneResidenza ;
        base.cLocalitaIrpefResidenza = value ;
        string ValueAfter = cProvinciaComuneResidenza ;
        if (ValueBefore == null && ValueAfter == null) return;
        // A change between null and a value always counts as a change. Two values are compared
        // with Equals, so a reassignment that yields the same province leaves the flag as it is.
        if (ValueBefore == null || ValueAfter == null) cProvinciaComuneResidenzaChangedFromLastSavePoint = true;
        else if (!ValueBefore.Equals(ValueAfter)) cProvinciaComuneResidenzaChangedFromLastSavePoint = true;
      }
    }

    protected override void OnPreSave(bool bNewRecord)
    {
    }

    public override void OnPostCreate()
    {

    }

    protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged)
    {

    }

    /// <summary>
    /// Adds no entries to errors and returns false for every record, new or not.
    /// </summary>
    protected override bool ValidateData(bool bNewRecord, System.Collections.ArrayList errors)
    {
      return false;
    }

    /// <summary>
    /// Fills name, province and country from the comune table, keyed by cLocalitaIrpefResidenza;
    /// the province and IdPaese lookups reuse it. With an empty code it returns before any query,
    /// and those three fields keep their values.
    /// </summary>
    protected override void GetLookUpNomeComuneResidenza()
    {
      if (string.IsNullOrEmpty(cLocalitaIrpefResidenza)) return;

      // Gestisce i comuni del dominio Z (stati esteri)
      IHomeCmp_TblComune _hcmp_comuni = this.GetObject<IHomeCmp_TblComune>();
      _hcmp_comuni.cLocalitaIrpef = cLocalitaIrpefResidenza;
      ICmp_TblComune _cmp_la_localita = _hcmp_comuni.GetCmp();
      this.SetNomeComuneResidenza(_cmp_la_localita.NomeComune);
      this.SetcProvinciaComuneResidenza(_cmp_la_localita.cProvincia);
      
      // The country depends on the first character: a code starting with anything other than Z or
      // W gets "IT", while Z or W takes IdPaese from the comune record. For example, "A123" gives
      // "IT", and "Z123" gives the record's IdPaese.
      if(!string.IsNullOrEmpty(cLocalitaIrpefResidenza) && (
            cLocalitaIrpefResidenza[0] != 'Z' && cLocalitaIrpefResidenza[0] != 'W')
        ) this.SetIdPaeseResidenza("IT");
        else this.SetIdPaeseResidenza(_cmp_la_localita.IdPaese);
    }

    /// <summary>
    /// Loading the province runs the full comune lookup, so the name and country are refreshed too.
    /// </summary>
    protected override void GetLookUpcProvinciaComuneResidenza()
    {
      GetLookUpNomeComuneResidenza();
    }
    /// <summary>
    /// Null, zero and negative codes skip the query. For example, a code of 3 queries IdTipologia 3
    /// and stores its description.
    /// </summary>
    protected override void GetLookUpTipologiaStrada()
    {
      if (cTipologiaStrada == null || cTipologiaStrada == 0 || cTipologiaStrada < 0)
        return;

      IHomeCmp_TblTipologiaStrada hcmp = this.GetObject<IHomeCmp_TblTipologiaStrada>();
      hcmp.IdTipologia = cTipologiaStrada;
      ICmp_TblTipologiaStrada cmp = hcmp.GetCmp();
      this.SetTipologiaStrada(cmp.DescrizioneTipologia);
    }

    /// <summary>
    /// Only null and zero skip here; a negative code still queries. The first match from FindCmp is
    /// used, and an empty result leaves Frazione untouched.
    /// </summary>
    protected override void GetLookUpFrazione()
    {
      if (cFrazione == null || cFrazione == 0)
        return;

      IHomeCmp_TblFrazione hcmp = this.GetObject<IHomeCmp_TblFrazione>();
      hcmp.Id = cFrazione;
      ICmpColl_TblFrazione coll = hcmp.FindCmp();
      if (coll.Count == 0)
        return;
      ICmp_TblFrazione cmp = coll[0];
      this.SetFrazione(cmp.Frazione);
    }

    protected override void OncLocalitaIrpefResidenzaChanged()
    {
      // The flag is set first because the return for an empty code inside the try skips the
      // assignment after the catch. cFrazione and Cap are cleared before the try, so they stay
      // null on an empty code or a failed lookup.
      cLocalitaIrpefResidenzaChangedFromLastSavePoint = true;
      cFrazione = null;
      Cap = null;

      try
      {
        if (string.IsNullOrEmpty(cLocalitaIrpefResidenza))
          return;

        IHomeCmp_TblComune hcmp = this.GetObject<IHomeCmp_TblComune>();
        hcmp.cLocalitaIrpef = cLocalitaIrpefResidenza;
        ICmp_TblComune cmp = hcmp.GetCmp();

        cFrazione = null;

        // The grandi città cap list is requested only when locality, street type and address are
        // all non-empty.
        if(!string.IsNullOrEmpty(cLocalitaIrpefResidenza)
          && !string.IsNullOrEmpty(TipologiaStrada)
          && !string.IsNullOrEmpty(Indirizzo))
          Cmp_TblCapGrandeCitta.GetListaCap(cLocalitaIrpefResidenza, TipologiaStrada, Indirizzo, base.ObjectFactory);

        Cap = cmp.Cap;
      }
      catch(System.Exception ex)
      {
        DorroNor.Utils.UtilsLogs.LoggaEccezione(ex);
      }

      cLocalitaIrpefResidenzaChangedFromLastSavePoint = true;
    }



    /// <summary>
    /// Passes false to the flag hook, which clears all six flags, and returns true in every case.
    /// </summary>
    public override bool ResetSavePoint()
    {
      OnChangedFromLastSavePointFlagValueChanged(false);
      return true;
    }

    /// <summary>
    /// These six getters each return their own flag, so callers can ask field by field what changed
    /// since the last reset.
    /// </summary>
    public override bool IscProvinciaComuneResidenzaChangedFromLastSavePoint()
    {
      return cProvinciaComuneResidenzaChangedFromLastSavePoint;
    }

    public override bool IscLocalitaIrpefResidenzaChangedFromLastSavePoint()
    {
      return cLocalitaIrpefResidenzaChangedFromLastSavePoint;
    }
    
    public override bool IsCapChangedFromLastSavePoint()
    {
      return CapChangedFromLastSavePoint;
    }

    public override bool IscTipologiaStradaChangedFromLastSavePoint()
    {
      return cTipologiaStradaChangedFromLastSavePoint;
    }
    
    public override bool IsIndirizzoChangedFromLastSavePoint()
    {
      return IndirizzoChangedFromLastSavePoint;
    }
    
    public override bool IsNumeroCivicoChangedFromLastSavePoint()
    {
      return NumeroCivicoChangedFromLastSavePoint;
    }
 
    /// <summary>
    /// A value of true does nothing: this hook only clears flags and never sets them.
    /// </summary>
    protected override void OnChangedFromLastSavePointFlagValueChanged(bool value)
    {
      if (value) return;
      cProvinciaComuneResidenzaChangedFromLastSavePoint = false;
      cLocalitaIrpefResidenzaChangedFromLastSavePoint = false;
      CapChangedFromLastSavePoint = false;
      cTipologiaStradaChangedFromLastSavePoint = false;
      IndirizzoChangedFromLastSavePoint = false;
      NumeroCivicoChangedFromLastSavePoint = false;
    }
    
    protected override void OnIndirizzoChanged()
    {
      IndirizzoChangedFromLastSavePoint = true;
    }
    
    protected override void OnNumeroCivicoChanged()
    {
      NumeroCivicoChangedFromLastSavePoint = true;
    }
    
    protected override void OnCapChanged()
    {
      CapChangedFromLastSavePoint = true;
    }

    protected override void OncTipologiaStradaChanged()
    {
      cTipologiaStradaChangedFromLastSavePoint = true;
    }

    protected override void OnlResidenzaEsteroChanged()
    {
      // A null lResidenzaEstero counts as false, so it clears the foreign fields. Assigning null
      // to cLocalitaIrpefResidenza goes through the overridden setter, which may mark the province
      // flag. Indirizzo is cleared in both branches.
      if(this.lResidenzaEstero.GetValueOrDefault())
      {
        //Pulisco tutti i dati italiani
        this.Indirizzo = null;
        this.NumeroCivico = null;
        this.cLocalitaIrpefResidenza = null;
        this.Cap = null;
        this.cTipologiaStrada = null;
        this.cFrazione = null;
      }
      else
      {
        //Pulisco tutti i dati stranieri
        this.cNazioneIrpefResidenza = null;
        this.NomeComuneEsteroResidenza = null;
        
        this.Indirizzo = null;
        this.CodiceFiscaleEstero = null;
    	  this.IdPaese = null;
        this.StatoFederatoProvContea = null;
    	  this.NomeComuneEsteroResidenza = null;
        this.IndirizzoEstero = null;
        this.NumeroCivicoEstero = null;
        this.CapEstero = null;
        this.CodStatoEstero = null;
      }
    }

    /// <summary>
    /// Both foreign-state lookups call one helper, so loading either the name or the sigla fills
    /// both.
    /// </summary>
    protected override void GetLookUpNomeStatoEsteroResidenza()
    {
      this.GetStatoEsteroResidenza();
    }
    protected override void GetLookUpcSiglaNazioneResidenza()
    {
      this.GetStatoEsteroResidenza();
    }

    /// <summary>
    /// Queries the same comune table as the Italian lookup, but keyed by cNazioneIrpefResidenza,
    /// and copies the state name from dNazione and the sigla from cSiglaNazione.
    /// </summary>
    private void GetStatoEsteroResidenza()
    {
      IHomeCmp_TblComune _hcmp_comuni = this.GetObject<IHomeCmp_TblComune>();
      _hcmp_comuni.cLocalitaIrpef = cNazioneIrpefResidenza;
      ICmp_TblComune _cmp_la_localita = _hcmp_comuni.GetCmp();
      this.SetNomeStatoEsteroResidenza(_cmp_la_localita.dNazione);
      this.SetcSiglaNazioneResidenza(_cmp_la_localita.cSiglaNazione);
    }



    /// <summary>
    /// A one-entry cache for dNazione: the last nation code queried and the name found for it, so
    /// repeated reads with the same cNazione skip the query.
    /// </summary>
    private System.Int16? lastNazione = null;
    private string lastNomeNazione = null;
    public override string dNazione
    {
      get
      {
        // A null or zero cNazione returns null without any query.
        if (this.cNazione.GetValueOrDefault() == 0)
					return null;
        if (lastNazione == (short?)this.cNazione)
          return lastNomeNazione;
        // The home is fetched by name from the factory, and its filter is set through reflection.
        // The home type must expose cNazionalita, or GetProperty returns null and SetValue throws
        // NullReferenceException.
        var ci = (DorroNor.CmpModel.IHomeCmp)((INativeObjectFactory)this.ObjectFactory).GetObject("HomeCmp_TblStatiEsteriPerRedditi");
        ci.GetType().GetProperty("cNazionalita")
          .SetValue(ci, (int?)this.cNazione);
        // Takes the first match of FindCmp(0). With no match the getter returns null and leaves
        // the cache as it was, so the next read queries again. Example: reading with 5 queries and
        // caches (5, name), reading with 5 again returns the cached name, and changing to 7
        // queries anew.
        var result = ci.FindCmp(0);
        var item = result.Count > 0 ? result[0] : null;
        if (item == null)
          return null;
        var dnazione = item.GetType().GetProperty("dNazione").GetValue(item, null) as string;
        lastNomeNazione = dnazione;
        lastNazione = this.cNazione;
        return lastNomeNazione;
      }
    }
    /// <summary>
    /// The IdPaese lookup reuses the comune lookup, so name and province are refreshed with the
    /// country.
    /// </summary>
    protected override void GetLookUpIdPaeseResidenza()
    {
      GetLookUpNomeComuneResidenza();
    }
  }


  /// <summary>
  /// Home for the base component; it adds nothing to BaseHomeCmp_UtentePraticaResidenza.
  /// </summary>
  public class HomeCmp_UtentePraticaResidenza : priraren.system.bl.BaseHomeCmp_UtentePraticaResidenza
  {
  }


  public class LightCmp_UtentePraticaResidenza : priraren.system.bl.BaseLightCmp_UtentePraticaResidenza
  {
	  public LightCmp_UtentePraticaResidenza (CmpLightState state, string rifName) : base (state, rifName) { }
  }


  /// <summary>
  /// Home for the Unico variant, built on the 730 home rather than the base home, with the same
  /// pattern of hiding methods and casting results.
  /// </summary>
  [DorroNor.CmpModel.CmpComponentNameAttribute( "UtentePraticaResidenzaUnico" )]
  public class HomeCmp_UtentePraticaResidenzaUnico : HomeCmp_UtentePraticaResidenza730, IHomeCmp_UtentePraticaResidenzaUnico
  {
	  new public ICmp_UtentePraticaResidenzaUnico GetCmp () { return (ICmp_UtentePraticaResidenzaUnico) base.GetCmp (); }
	  new public ICmp_UtentePraticaResidenzaUnico GetDeepCmp () { return (ICmp_UtentePraticaResidenzaUnico) base.GetDeepCmp (); }
	  new public ICmp_UtentePraticaResidenzaUnico GetCmpFromSavePoint (object AppContext, string SavePointName) { return (ICmp_UtentePraticaResidenzaUnico) base.GetCmpFromSavePoint (AppContext, SavePointName); }
	  new public ICmp_UtentePraticaResidenzaUnico DeserializeCmpFromXml (string xml) { return (ICmp_UtentePraticaResidenzaUnico) base.DeserializeCmpFromXml (xml); }
	  new public ICmpColl_UtentePraticaResidenzaUnico FindCmp (int IdFindMode) { return (ICmpColl_UtentePraticaResidenzaUnico) base.FindCmp (IdFindMode); }
	  new public ICmpColl_UtentePraticaResidenzaUnico FindDeepCmp (int IdFindMode) { return (ICmpColl_UtentePraticaResidenzaUnico) base.FindDeepCmp (IdFindMode); }
	  new public ICmpEnum_UtentePraticaResidenzaUnico EnumCmp (int IdFindMode) { return (ICmpEnum_UtentePraticaResidenzaUnico) base.EnumCmp (IdFindMode); }
	  new public ICmpEnum_UtentePraticaResidenzaUnico EnumDeepCmp (int IdFindMode) { return (ICmpEnum_UtentePraticaResidenzaUnico) base.EnumDeepCmp (IdFindMode); }
	  new public ICmp_UtentePraticaResidenzaUnico CreateCmp () { return (ICmp_UtentePraticaResidenzaUnico) base.CreateCmp (); }
  }

  /// <summary>
  /// Component for the Unico variant; it adds only the constructor over the 730 component.
  /// </summary>
  [DorroNor.CmpModel.CmpComponentNameAttribute( "UtentePraticaResidenzaUnico" )]
  public class Cmp_UtentePraticaResidenzaUnico : Cmp_UtentePraticaResidenza730, ICmp_UtentePraticaResidenzaUnico
  {
    public Cmp_UtentePraticaResidenzaUnico (CmpState state, LogicalDataSource ldsrc) : base (state, ldsrc) { }
  }


  /// <summary>
  /// Collection for the Unico variant over the 730 collection. Its overloads pass the item with no
  /// as cast and rely on the implicit conversion to the base parameter types.
  /// </summary>
  [DorroNor.CmpModel.CmpComponentNameAttribute( "UtentePraticaResidenzaUnico" )]
  public class CmpColl_UtentePraticaResidenzaUnico : CmpColl_UtentePraticaResidenza730, ICmpColl_UtentePraticaResidenzaUnico
  {
	  public CmpColl_UtentePraticaResidenzaUnico (LogicalDataSource ldsrc) : base (ldsrc) { }

    /// <summary>
    /// Unlike the F24 and Red collections, this enumerator uses a LINQ Select with a hard cast per
    /// element. Elements are cast lazily, so one that is not a Unico item throws
    /// InvalidCastException when it is reached, not when GetEnumerator is called.
    /// </summary>
    new public IEnumerator<ICmp_UtentePraticaResidenzaUnico> GetEnumerator () { return ((IEnumerable<ICmp_UtentePraticaResidenza>)this).Select(item => (ICmp_UtentePraticaResidenzaUnico)item).GetEnumerator(); }
    public void Add (ICmp_UtentePraticaResidenzaUnico item) { base.Add (item); }
    public bool Contains (ICmp_UtentePraticaResidenzaUnico item) { return base.Contains (item); }
    /// <summary>
    /// The Unico array is passed covariantly as a 730 array, so every element the base copies into
    /// it must be a Unico item or the runtime throws ArrayTypeMismatchException.
    /// </summary>
    public void CopyTo (ICmp_UtentePraticaResidenzaUnico[] array, int arrayIndex) { ICmp_UtentePraticaResidenza730[] array1 = array; base.CopyTo (array1, arrayIndex); }
    public bool Remove (ICmp_UtentePraticaResidenzaUnico item) { return base.Remove (item); }
    public int IndexOf (ICmp_UtentePraticaResidenzaUnico item) { return base.IndexOf (item); }
    public void Insert (int index, ICmp_UtentePraticaResidenzaUnico item) { base.Insert (index, item); }
    public new ICmp_UtentePraticaResidenzaUnico this [int index] { get { return (ICmp_UtentePraticaResidenzaUnico) base [index]; } set { base [index] = value; } }
  }

}
