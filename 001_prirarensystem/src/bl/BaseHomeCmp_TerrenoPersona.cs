/*
 * Home class for TerrenoPersona components. It declares the abstract lookup queries that concrete
 * homes implement and exposes the four component keys as typed properties stored by position in
 * the base key store. It also builds the database info object lazily and forwards the interface
 * find and enumerate calls to the generic base. Positions 0 and 1 form the primary key, and
 * SetPrimaryKeys copies those two values by name from a hashtable onto a component.
 */
namespace priraren.system.bl {
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Resources;
	using System.Resources.NetStandardPorting;
	
	using DorroNor.CmpModel;
	using DorroNor.Diagnostics;
	using DorroNor.SlcBL;
	using DorroNor.SlcBL.Torrarix;
	using DorroNor.SlcTestBL;
    
	// // --- HomeBaseCmp_ComponentName è la CmpModelHomeBaseClass del componente:
	[CmpComponentName("TerrenoPersona")]
	[CmpComponentInsAllowed]
	[CmpComponentRmvAllowed]
	public abstract class BaseHomeCmp_TerrenoPersona: BaseHomeCmp<priraren.system.itfbl.ICmp_TerrenoPersona, priraren.system.itfbl.ILightCmp_TerrenoPersona, priraren.system.itfbl.ICmpColl_TerrenoPersona, priraren.system.itfbl.ICmpEnum_TerrenoPersona>, priraren.system.itfbl.IHomeCmp_TerrenoPersona {
	    // // --- Query

	    public abstract priraren.system.itfbl.ICmp_TerrenoPersona[] QueryPerSoggettiRelazionati(DateTime? dataLimitePossesso, DateTime? dataLimiteInizioPossesso, string[] soggetti);

	    /// <summary>
	    /// Each query returns an array of matching components and takes two optional date limits.
	    /// This one selects by an integer contract key; the others select by related subjects, name
	    /// and fiscal code, address, or cadastral fields.
	    /// </summary>
	    public abstract priraren.system.itfbl.ICmp_TerrenoPersona[] QueryPerListaLocatoriSuContratto(DateTime? dataLimitePossesso, DateTime? dataLimiteInizioPossesso, int ChiaveContratto);

	    public abstract priraren.system.itfbl.ICmp_TerrenoPersona[] QueryPerAltriUtenti(DateTime? dataLimitePossesso, DateTime? dataLimiteInizioPossesso, string cognome, string nome, string codFiscale);

	    public abstract priraren.system.itfbl.ICmp_TerrenoPersona[] QueryPerIndirizzo(DateTime? dataLimitePossesso, DateTime? dataLimiteInizioPossesso, string irpefComune, string indirizzo);

	    public abstract priraren.system.itfbl.ICmp_TerrenoPersona[] QueryPerDatiCatastali(DateTime? dataLimitePossesso, DateTime? dataLimiteInizioPossesso, string sezione, string foglio, string appFoglio, string mappa, string appMappa);

	    /// <summary>
	    /// Unlike the other queries, this one takes a single optional possession date instead of
	    /// the pair of limits.
	    /// </summary>
	    public abstract priraren.system.itfbl.ICmp_TerrenoPersona[] QueryPossedutiAl(DateTime? dataPossesso, string cognome, string nome, string codFiscale);

	    #region --- Public methods

	    // // --- Primary Keys as properties
	    [CmpKey(0), CmpPrimaryKey, CmpKeyFormat(CmpDataFormat.Integer), CmpKeyEditMask(""), CmpKeyRifLen(9), CmpKeyModelType(CmpKeyModelType.AutoInc)]
	    public int? Chiave {
	        // The value is cast from the base key store at position 0: a stored null gives null,
	        // while a boxed value of another type throws InvalidCastException.
	        get { return (int?)base.GetKeyValue(0); }
	        set { base.SetKeyValue(0, value); }
	    }
	    
	    /// <summary>
	    /// Position 1 completes the composite primary key; the index used by the getter and setter
	    /// must match the CmpKey value, or they read and write a different key.
	    /// </summary>
	    [CmpKey(1), CmpPrimaryKey, CmpKeyFormat(CmpDataFormat.Char), CmpKeyEditMask(""), CmpKeyRifLen(16), CmpKeyModelType(CmpKeyModelType.Standard)]
	    public string IDAnagrafica {
	        get { return (string)base.GetKeyValue(1); }
	        set { base.SetKeyValue(1, value); }
	    }
	    
	    /// <summary>
	    /// GuidOggetto and UserQuery carry CmpKey positions 2 and 3 but no CmpPrimaryKey, so
	    /// SetPrimaryKeys never sets them.
	    /// </summary>
	    [CmpKey(2), CmpKeyFormat(CmpDataFormat.Char), CmpKeyEditMask(""), CmpKeyRifLen(36), CmpKeyModelType(CmpKeyModelType.Guid)]
	    public System.Guid? GuidOggetto {
	        get { return (System.Guid?)base.GetKeyValue(2); }
	        set { base.SetKeyValue(2, value); }
	    }
	    
	    [CmpKey(3), CmpKeyFormat(CmpDataFormat.Char), CmpKeyEditMask(""), CmpKeyRifLen(-1), CmpKeyModelType(CmpKeyModelType.Standard)]
	    public string UserQuery {
	        get { return (string)base.GetKeyValue(3); }
	        set { base.SetKeyValue(3, value); }
	    }

	    #endregion

	    #region --- Public Database Info

	    /// <summary>
	    /// Stays null until Db is first read.
	    /// </summary>
	    priraren.system.itfbl.CmpDalDbInfo_TerrenoPersona m_dalDbInfo; // -- (lazy)
	    public priraren.system.itfbl.CmpDalDbInfo_TerrenoPersona Db {
	        get {
	            // GetDAL is called only on this first access; later reads return the same object.
	            if (m_dalDbInfo == null) m_dalDbInfo = new priraren.system.itfbl.CmpDalDbInfo_TerrenoPersona(GetDAL());
	            return m_dalDbInfo;
	        }
	    }

	    #endregion

	    #region --- BaseHomeCmp overriden methods

	    /// <summary>
	    /// Returns an empty array rather than null, so callers enumerating the constant groups
	    /// simply see none.
	    /// </summary>
	    public override System.Collections.Generic.IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs() { return new CmpConstantGroupDefs[0]; }

	    /// <summary>
	    /// The component must be a BaseCmp_TerrenoPersona or the cast throws. The hashtable is read
	    /// by key name, so a missing "Chiave" or "IDAnagrafica" entry passes null. A value of
	    /// another type, such as a boxed long under "Chiave", throws on the int? cast. Arguments go
	    /// in key-position order, Chiave then IDAnagrafica.
	    /// </summary>
	    protected override void SetPrimaryKeys(BaseCmp<priraren.system.itfbl.ICmp_TerrenoPersona> cmp, Hashtable keys) {
	        ((BaseCmp_TerrenoPersona)cmp).SetPrimaryKeys(
	                    (int?)keys["Chiave"]
	                    , (string)keys["IDAnagrafica"]
	        );
	    }

	    #endregion

	    #region --- Cloni dei metodi di home per override polymorfing in itf

	    #region --- virtuals

	    /// <summary>
	    /// These explicit members let the interface return the typed collection and enumerator
	    /// results of the base methods. FindCmp takes an expression tree holding a predicate over
	    /// the interface type.
	    /// </summary>
	    priraren.system.itfbl.ICmpColl_TerrenoPersona priraren.system.itfbl.IHomeCmp_TerrenoPersona.FindCmp(System.Linq.Expressions.Expression<Func<priraren.system.itfbl.ICmp_TerrenoPersona, bool>> whereExpression) { return base.FindCmp(whereExpression); }

	    priraren.system.itfbl.ICmpColl_TerrenoPersona priraren.system.itfbl.IHomeCmp_TerrenoPersona.FindDeepCmp(int IdFindMode) { return base.FindDeepCmp(IdFindMode); }

	    /// <summary>
	    /// EnumCmp and EnumDeepCmp return enumerators instead of filled collections and take the
	    /// same find-mode integer as FindDeepCmp.
	    /// </summary>
	    priraren.system.itfbl.ICmpEnum_TerrenoPersona priraren.system.itfbl.IHomeCmp_TerrenoPersona.EnumCmp(int IdFindMode) { return base.EnumCmp(IdFindMode); }

	    priraren.system.itfbl.ICmpEnum_TerrenoPersona priraren.system.itfbl.IHomeCmp_TerrenoPersona.EnumDeepCmp(int IdFindMode) { return base.EnumDeepCmp(IdFindMode); }

	    #endregion

	    #endregion
	}
}// -- namespace
