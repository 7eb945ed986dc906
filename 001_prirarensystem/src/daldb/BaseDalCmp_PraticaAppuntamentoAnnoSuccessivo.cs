/*
 * Defines the database layer for next-year appointment records in table
 * COM_PraticheAppuntamentiAnnoSuccessivo. Attributes declare the table, keys and column mappings,
 * and the class turns key values into SQL WHERE fragments and dispatches find-mode queries.
 * AddWhereClause routes each key index to one builder per key. The Anno, Procedura and GlobalID
 * builders are written here. The CFPersona and UserQuery builders, and the per-user count, select
 * and order-by SQL, are abstract and come from a subclass. Connections and remote settings arrive
 * through setter-only overrides bound to configuration references, and Db lazily creates one info
 * object that is then reused.
 */
namespace priraren.system.daldb
{
    using System;
    using System.Collections;
    using DorroNor.CmpModel;
    using DorroNor.Utils;
    using DorroNor.Config;
    using DorroNor.Engine;
    using DorroNor.CmpModel.DalFS;
    using ZalbeLor;
    using priraren.system.itf;
    using priraren.system.Ent;
    using priraren.system.itfbl;

// The CFPersona and UserQuery key entries list find mode 1 and map to NOMAP rather than to a
// column, while Anno, Procedura and GlobalID list mode 0. Their WHERE fragments therefore come
// only from the abstract builders a subclass supplies. In the property list, IDAnagrafica is
// stored in the CFPersona column.
[CmpComponentName("PraticaAppuntamentoAnnoSuccessivo")]
[CmpComponentMapOnTable("COM_PraticheAppuntamentiAnnoSuccessivo")]
[CmpComponentInsAllowed]
[CmpComponentUpdAllowed]
[CmpComponentRmvAllowed]
[CmpComponentLastChangeField(ePraticaAppuntamentoAnnoSuccessivo.dtAgg)]
[CmpComponentRecVerField("RECVER")]
[DalCmpLogQueries(false)]
[DalCmpFindModeDescriptors(new object[] {  0
					    , "COM_PraticheAppuntamentiAnnoSuccessivo" 
					    , false
					    , "Anno DESC, Procedura, GlobalID" 
					    , false
					    , 1
					    , "MANUAL"
					    , true
					    , "MANUAL"
					    , true })]
[DalCmpKeyDescriptors(new object[] {  ePraticaAppuntamentoAnnoSuccessivo.Anno
						 , true , false, new int[]{0}
						 , true
						 , ePraticaAppuntamentoAnnoSuccessivo.Anno
						 , false , false, 4
						 , ePraticaAppuntamentoAnnoSuccessivo.Procedura
						 , true , false, new int[]{0}
						 , true
						 , ePraticaAppuntamentoAnnoSuccessivo.Procedura
						 , false , false, 4
						 , ePraticaAppuntamentoAnnoSuccessivo.GlobalID
						 , true , false, new int[]{0}
						 , true
						 , ePraticaAppuntamentoAnnoSuccessivo.GlobalID
						 , false , false, 12
						 , ePraticaAppuntamentoAnnoSuccessivo.CFPersona
						 , false , false, new int[]{1}
						 , false
						 , ePraticaAppuntamentoAnnoSuccessivo.NOMAP
						 , false , false, 4
						 , ePraticaAppuntamentoAnnoSuccessivo.UserQuery
						 , false , false, new int[]{1}
						 , false
						 , ePraticaAppuntamentoAnnoSuccessivo.NOMAP
						 , true , false, 4 })]
[DalCmpPropertyDescriptors(new object[] {  ePraticaAppuntamentoAnnoSuccessivo.Anno, typeof(string)
							  , false
							  , true
							  , ePraticaAppuntamentoAnnoSuccessivo.Anno
							  , false, false, false
							  , ePraticaAppuntamentoAnnoSuccessivo.Procedura, typeof(string)
							  , false
							  , true
							  , ePraticaAppuntamentoAnnoSuccessivo.Procedura
							  , false, false, false
							  , ePraticaAppuntamentoAnnoSuccessivo.GlobalID, typeof(Guid)
							  , false
							  , true
							  , ePraticaAppuntamentoAnnoSuccessivo.GlobalID
							  , false, false, false
							  , ePraticaAppuntamentoAnnoSuccessivo.EsitoOk, typeof(bool)
							  , false
							  , true
							  , ePraticaAppuntamentoAnnoSuccessivo.EsitoOk
							  , false, false, true
							  , ePraticaAppuntamentoAnnoSuccessivo.IDAnagrafica, typeof(string)
							  , false
							  , true
							  , ePraticaAppuntamentoAnnoSuccessivo.CFPersona
							  , false, false, true
							  , ePraticaAppuntamentoAnnoSuccessivo.Cognome, typeof(string)
							  , false
							  , true
							  , ePraticaAppuntamentoAnnoSuccessivo.Cognome
							  , false, false, true
							  , ePraticaAppuntamentoAnnoSuccessivo.Nome, typeof(string)
							  , false
							  , true
							  , ePraticaAppuntamentoAnnoSuccessivo.Nome
							  , false, false, true
							  , ePraticaAppuntamentoAnnoSuccessivo.cServizio, typeof(string)
							  , false
							  , true
							  , ePraticaAppuntamentoAnnoSuccessivo.cServizio
							  , false, false, true
							  , ePraticaAppuntamentoAnnoSuccessivo.dServizio, typeof(string)
							  , false
							  , true
							  , ePraticaAppuntamentoAnnoSuccessivo.dServizio
							  , false, false, true
							  , ePraticaAppuntamentoAnnoSuccessivo.NumeroPratiche, typeof(byte)
							  , false
							  , true
							  , ePraticaAppuntamentoAnnoSuccessivo.NumeroPratiche
							  , false, false, true
							  , ePraticaAppuntamentoAnnoSuccessivo.cComprensorio, typeof(string)
							  , false
							  , true
							  , ePraticaAppuntamentoAnnoSuccessivo.cComprensorio
							  , false, false, true
							  , ePraticaAppuntamentoAnnoSuccessivo.cZona, typeof(string)
							  , false
							  , true
							  , ePraticaAppuntamentoAnnoSuccessivo.cZona
							  , false, false, true
							  , ePraticaAppuntamentoAnnoSuccessivo.cPunto, typeof(string)
							  , false
							  , true
							  , ePraticaAppuntamentoAnnoSuccessivo.cPunto
							  , false, false, true
							  , ePraticaAppuntamentoAnnoSuccessivo.Operatore, typeof(string)
							  , false
							  , true
							  , ePraticaAppuntamentoAnnoSuccessivo.Operatore
							  , false, false, true
							  , ePraticaAppuntamentoAnnoSuccessivo.dtEsecuzione, typeof(DateTime)
							  , false
							  , true
							  , ePraticaAppuntamentoAnnoSuccessivo.dtEsecuzione
							  , false, false, true
							  , ePraticaAppuntamentoAnnoSuccessivo.Pr_Struttura, typeof(string)
							  , false
							  , true
							  , ePraticaAppuntamentoAnnoSuccessivo.Pr_Struttura
							  , false, false, true
							  , ePraticaAppuntamentoAnnoSuccessivo.Pr_NumPren, typeof(int)
							  , false
							  , true
							  , ePraticaAppuntamentoAnnoSuccessivo.Pr_NumPren
							  , false, false, true
							  , ePraticaAppuntamentoAnnoSuccessivo.Pr_cComprensorio, typeof(string)
							  , false
							  , true
							  , ePraticaAppuntamentoAnnoSuccessivo.Pr_cComprensorio
							  , false, false, true
							  , ePraticaAppuntamentoAnnoSuccessivo.Pr_dComprensorio, typeof(string)
							  , false
							  , true
							  , ePraticaAppuntamentoAnnoSuccessivo.Pr_dComprensorio
							  , false, false, true
							  , ePraticaAppuntamentoAnnoSuccessivo.Pr_cSede, typeof(string)
							  , false
							  , true
							  , ePraticaAppuntamentoAnnoSuccessivo.Pr_cSede
							  , false, false, true
							  , ePraticaAppuntamentoAnnoSuccessivo.Pr_dSede, typeof(string)
							  , false
							  , true
							  , ePraticaAppuntamentoAnnoSuccessivo.Pr_dSede
							  , false, false, true
							  , ePraticaAppuntamentoAnnoSuccessivo.Pr_Comune, typeof(string)
							  , false
							  , true
							  , ePraticaAppuntamentoAnnoSuccessivo.Pr_Comune
							  , false, false, true
							  , ePraticaAppuntamentoAnnoSuccessivo.Pr_Indirizzo, typeof(string)
							  , false
							  , true
							  , ePraticaAppuntamentoAnnoSuccessivo.Pr_Indirizzo
							  , false, false, true
							  , ePraticaAppuntamentoAnnoSuccessivo.Pr_Telefono, typeof(string)
							  , false
							  , true
							  , ePraticaAppuntamentoAnnoSuccessivo.Pr_Telefono
							  , false, false, true
							  , ePraticaAppuntamentoAnnoSuccessivo.Pr_Email, typeof(string)
							  , false
							  , true
							  , ePraticaAppuntamentoAnnoSuccessivo.Pr_Email
							  , false, false, true
							  , ePraticaAppuntamentoAnnoSuccessivo.Pr_SitoURL, typeof(string)
							  , false
							  , true
							  , ePraticaAppuntamentoAnnoSuccessivo.Pr_SitoURL
							  , false, false, true
							  , ePraticaAppuntamentoAnnoSuccessivo.Pr_Giorno, typeof(DateTime)
							  , false
							  , true
							  , ePraticaAppuntamentoAnnoSuccessivo.Pr_Giorno
							  , false, false, true
							  , ePraticaAppuntamentoAnnoSuccessivo.Pr_Ora, typeof(string)
							  , false
							  , true
							  , ePraticaAppuntamentoAnnoSuccessivo.Pr_Ora
							  , false, false, true
							  , ePraticaAppuntamentoAnnoSuccessivo.RichiestaWS, typeof(string)
							  , false
							  , true
							  , ePraticaAppuntamentoAnnoSuccessivo.RichiestaWS
							  , false, false, true
							  , ePraticaAppuntamentoAnnoSuccessivo.MessaggioKo, typeof(string)
							  , false
							  , true
							  , ePraticaAppuntamentoAnnoSuccessivo.MessaggioKo
							  , false, false, true })]
public abstract class BaseDalCmp_PraticaAppuntamentoAnnoSuccessivo : BaseDalDbCmp
{

    // Member order mirrors the key order in DalCmpKeyDescriptors, Anno as 0 through UserQuery as
    // 4. AddWhereClause casts its incoming index straight to this enum, so the two lists must stay
    // aligned or a value reaches the wrong builder.
    private enum eKeys
    {
        Anno,
        Procedura,
        GlobalID,
        CFPersona,
        UserQuery
    }

    // Cached info object, null until the Db getter first runs.
    CmpDalDbInfo_PraticaAppuntamentoAnnoSuccessivo m_dalDbInfo;

    // A subclass returns the count SQL for the per-user find mode here. Either argument is null
    // when its key was absent from the Keys table.
    protected abstract string GetCountFindQuery_idFM_QUERY_UTENTE(System.String CFPersona, System.String UserQuery);

    protected abstract string GetSelectFindQuery_idFM_QUERY_UTENTE(System.String CFPersona, System.String UserQuery);

    // Abstract builders for the two NOMAP keys. They receive the clause list and the value that
    // AddWhereClause passes for indices 3 and 4.
    protected abstract void AddWhereClauseCFPersona(ArrayList cls, System.String kCFPersona);

    protected abstract void AddWhereClauseUserQuery(ArrayList cls, System.String kUserQuery);

    protected abstract string GetFindOrderByClause_idFM_QUERY_UTENTE();

    // Setter-only override that forwards to the base, bound through the attribute to the
    // $ConnSvcAnagraficaGenerale configuration reference. The Imp and Exp sources below follow the
    // same pattern with their own references.
    [SlcConfigObjRefSvc("$ConnSvcAnagraficaGenerale")]
	public override DorroNor.Services.IDataSource DataSource
	{
		set
		{
			base.DataSource = value;
		}
	}

    [SlcConfigObjRefSvc("$ConnSvcAnagraficaGeneraleImp")]
	public override DorroNor.Services.IDataSource DataSourceImp
	{
		set
		{
			base.DataSourceImp = value;
		}
	}

    [SlcConfigObjRefSvc("$ConnSvcAnagraficaGeneraleExp")]
	public override DorroNor.Services.IDataSource DataSourceExp
	{
		set
		{
			base.DataSourceExp = value;
		}
	}

	// The remote proxy flag and remote address are injected from configuration parameters rather
	// than services, and are stored by the base.
	[SlcConfigObjRefPrm("$RemoteProxyModeAnagraficaGenerale")]
	public override bool RemoteProxyMode
	{
		set
		{
			base.RemoteProxyMode = value;
		}
	}

	[SlcConfigObjRefPrm("$RemoteSvcAddrAnagraficaGenerale")]
	public override string RemoteSvcAddr
	{
		set
		{
			base.RemoteSvcAddr = value;
		}
	}

    // The switch has no cases, so every index reaches the exception: this component exposes no
    // child collections.
    public override int GetLoadFindModeCmpChildCmpColl(int idx)
    {
        switch ((Enum_PraticaAppuntamentoAnnoSuccessivo_ChildCmpColl)idx)
        {
        }

        throw new ArgumentOutOfRangeException();
    }

	// Built on first read and returned unchanged afterward, so every caller shares one instance
	// bound to this component.
	public CmpDalDbInfo_PraticaAppuntamentoAnnoSuccessivo Db
	{
		get
		{
			if (m_dalDbInfo == null)
			{
				m_dalDbInfo = new CmpDalDbInfo_PraticaAppuntamentoAnnoSuccessivo(this);
			}

			return m_dalDbInfo;
		}
	}

	// Only ePerUtente is handled; its two keys are read from the Hashtable. A missing entry yields
	// null, and the cast to string keeps it null. Any other mode throws
	// ArgumentOutOfRangeException.
	protected override string GetCountFindQueryManual(int IdFindMode, Hashtable Keys)
	{
		switch ((Enum_PraticaAppuntamentoAnnoSuccessivo_FindModes)IdFindMode)
		{
			case Enum_PraticaAppuntamentoAnnoSuccessivo_FindModes.ePerUtente:
				return GetCountFindQuery_idFM_QUERY_UTENTE((System.String)Keys[ePraticaAppuntamentoAnnoSuccessivo.CFPersona], (System.String)Keys[ePraticaAppuntamentoAnnoSuccessivo.UserQuery]);

			default:
				throw new ArgumentOutOfRangeException();
		}
	}

	protected override string GetSelectFindQueryManual(int IdFindMode,Hashtable keys)
	{
		switch ((Enum_PraticaAppuntamentoAnnoSuccessivo_FindModes)IdFindMode)
		{
			// Both the value 0 and ePerUtente lead to the same per-user select query; the count
			// and order-by methods have no case 0.
			case 0:
			case Enum_PraticaAppuntamentoAnnoSuccessivo_FindModes.ePerUtente:
				return GetSelectFindQuery_idFM_QUERY_UTENTE(
                    (System.String)keys[ePraticaAppuntamentoAnnoSuccessivo.CFPersona], 
                    (System.String)keys[ePraticaAppuntamentoAnnoSuccessivo.UserQuery]);

			default:
				throw new ArgumentOutOfRangeException();
		}
	}

	// Example: idx 1 with value "ABC" casts to eKeys.Procedura and appends a Procedura equality
	// built from the normalized text. A value of the wrong runtime type makes the cast throw
	// InvalidCastException, and an index outside 0..4 throws ArgumentOutOfRangeException.
	protected override void AddWhereClause(int idx,ArrayList cls,object value)
	{
		switch ((eKeys)idx)
		{
			case eKeys.Anno:
				AddWhereClauseAnno(cls, (System.String)value);
				break;
		
			case eKeys.Procedura:
				AddWhereClauseProcedura(cls, (System.String)value);
				break;
		
			case eKeys.GlobalID:
				AddWhereClauseGlobalID(cls, (System.Guid?)value);
				break;
		
			case eKeys.CFPersona:
				AddWhereClauseCFPersona(cls, (System.String)value);
				break;
		
			case eKeys.UserQuery:
				AddWhereClauseUserQuery(cls, (System.String)value);
				break;
		
			default:
				throw new ArgumentOutOfRangeException();
		}
	}

	// A null key adds nothing, leaving the query unrestricted on Anno. Any other value, including
	// an empty string, is passed through UtilsDB.NormalizeDBstr and wrapped in single quotes.
	protected void AddWhereClauseAnno(ArrayList cls,System.String kAnno)
	{
		if (kAnno != null)
		{
			cls.Add("Anno = '" + UtilsDB.NormalizeDBstr(kAnno) + "'");
		}
	}

	protected void AddWhereClauseProcedura(ArrayList cls,System.String kProcedura)
	{
		if (kProcedura != null)
		{
			cls.Add("Procedura = '" + UtilsDB.NormalizeDBstr(kProcedura) + "'");
		}
	}

	// The GUID is written in "D" format, 32 hex digits in hyphenated 8-4-4-4-12 groups, inside
	// quotes. Null adds no clause.
	protected void AddWhereClauseGlobalID(ArrayList cls,Guid ? kGlobalID)
	{
		if (kGlobalID != null)
		{
			cls.Add("GlobalID = '" + kGlobalID.Value.ToString("D") + "'");
		}
	}

	// Throws whatever the index is, so no manual security filter is available for this component.
	protected override void AddSecurityWhereClauseManual(int idx,System.Collections.ArrayList list)
	{
		throw new ArgumentOutOfRangeException();
	}

	// The per-user ordering comes from the subclass; every other mode throws.
	protected override string GetFindOrderByClauseManual(int IdFindMode)
	{
		switch ((Enum_PraticaAppuntamentoAnnoSuccessivo_FindModes)IdFindMode)
		{
			case Enum_PraticaAppuntamentoAnnoSuccessivo_FindModes.ePerUtente:
				return GetFindOrderByClause_idFM_QUERY_UTENTE();

			default:
				throw new ArgumentOutOfRangeException();
		}
	}

}
}
