/*
 * Maps quality-control event rows of table COM_PraticheEventiControlliQualita and builds SQL WHERE
 * fragments for its two numeric keys. Each row records the previous and new state, role, user and
 * last-check date, along with the action taken. IDPratica is stored in the Chiave column and
 * Progressivo in a column of the same name. AddWhereClause unboxes each key value to its nullable
 * type and hands it to the matching builder. The manual find, count, order-by and security hooks
 * throw for every input, and Db lazily creates one reused info object.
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

// Find mode 0 sorts by Chiave then Progressivo, the columns behind the two keys.
[CmpComponentName("PraticaEventoControlliQualita")]
[CmpComponentMapOnTable("COM_PraticheEventiControlliQualita")]
[CmpComponentInsAllowed]
[CmpComponentUpdAllowed]
[CmpComponentRmvAllowed]
[CmpComponentLastChangeField(ePraticaEventoControlliQualita.dtAgg)]
[CmpComponentRecVerField("RECVER")]
[DalCmpLogQueries(false)]
[DalCmpFindModeDescriptors(new object[] {  0
					    , "COM_PraticheEventiControlliQualita" 
					    , false
					    , "Chiave,Progressivo" 
					    , false })]
[DalCmpKeyDescriptors(new object[] {  ePraticaEventoControlliQualita.IDPratica
						 , true , false, new int[]{0}
						 , true
						 , ePraticaEventoControlliQualita.Chiave
						 , false , false, 1
						 , ePraticaEventoControlliQualita.Progressivo
						 , true , false, new int[]{0}
						 , true
						 , ePraticaEventoControlliQualita.Progressivo
						 , false , false, 2 })]
[DalCmpPropertyDescriptors(new object[] {  ePraticaEventoControlliQualita.IDPratica, typeof(int)
							  , false
							  , true
							  , ePraticaEventoControlliQualita.Chiave
							  , false, false, false
							  , ePraticaEventoControlliQualita.Progressivo, typeof(short)
							  , false
							  , true
							  , ePraticaEventoControlliQualita.Progressivo
							  , false, false, false
							  , ePraticaEventoControlliQualita.StatoControlloQualitaPrecedente, typeof(byte)
							  , false
							  , true
							  , ePraticaEventoControlliQualita.StatoControlloQualitaPrecedente
							  , false, false, true
							  , ePraticaEventoControlliQualita.StatoControlloQualitaNuovo, typeof(byte)
							  , false
							  , true
							  , ePraticaEventoControlliQualita.StatoControlloQualitaNuovo
							  , false, false, true
							  , ePraticaEventoControlliQualita.RuoloControlloQualitaPrecedente, typeof(string)
							  , false
							  , true
							  , ePraticaEventoControlliQualita.RuoloControlloQualitaPrecedente
							  , false, false, true
							  , ePraticaEventoControlliQualita.RuoloControlloQualitaNuovo, typeof(string)
							  , false
							  , true
							  , ePraticaEventoControlliQualita.RuoloControlloQualitaNuovo
							  , false, false, true
							  , ePraticaEventoControlliQualita.UtenteControlloQualitaPrecedente, typeof(string)
							  , false
							  , true
							  , ePraticaEventoControlliQualita.UtenteControlloQualitaPrecedente
							  , false, false, true
							  , ePraticaEventoControlliQualita.UtenteControlloQualitaNuovo, typeof(string)
							  , false
							  , true
							  , ePraticaEventoControlliQualita.UtenteControlloQualitaNuovo
							  , false, false, true
							  , ePraticaEventoControlliQualita.DataUltimoControlloOperatorePrecedente, typeof(DateTime)
							  , false
							  , true
							  , ePraticaEventoControlliQualita.DataUltimoControlloOperatorePrecedente
							  , false, false, true
							  , ePraticaEventoControlliQualita.DataUltimoControlloOperatoreNuovo, typeof(DateTime)
							  , false
							  , true
							  , ePraticaEventoControlliQualita.DataUltimoControlloOperatoreNuovo
							  , false, false, true
							  , ePraticaEventoControlliQualita.Azione, typeof(string)
							  , false
							  , true
							  , ePraticaEventoControlliQualita.Azione
							  , false, false, true
							  , ePraticaEventoControlliQualita.DataOraAzione, typeof(DateTime)
							  , false
							  , true
							  , ePraticaEventoControlliQualita.DataOraAzione
							  , false, false, true
							  , ePraticaEventoControlliQualita.UtenteAzione, typeof(string)
							  , false
							  , true
							  , ePraticaEventoControlliQualita.UtenteAzione
							  , false, false, true
							  , ePraticaEventoControlliQualita.RuoloAzione, typeof(string)
							  , false
							  , true
							  , ePraticaEventoControlliQualita.RuoloAzione
							  , false, false, true
							  , ePraticaEventoControlliQualita.OperatoreControlloQualita, typeof(bool)
							  , false
							  , true
							  , ePraticaEventoControlliQualita.OperatoreControlloQualita
							  , false, false, true })]
public abstract class BaseDalCmp_PraticaEventoControlliQualita : BaseDalDbCmp
{

    // Order matches the key descriptors, IDPratica as 0 and Progressivo as 1, since AddWhereClause
    // casts its index straight to this enum.
    private enum eKeys
    {
        IDPratica,
        Progressivo
    }

    // Stays null until the Db getter creates it.
    CmpDalDbInfo_PraticaEventoControlliQualita m_dalDbInfo;

    // The main source binds to $ConnSvcPraticheAnnuali, while the Imp and Exp sources below bind
    // to $ConnSvcPraticheImp and $ConnSvcPraticheExp. The three references are configured
    // separately.
    [SlcConfigObjRefSvc("$ConnSvcPraticheAnnuali")]
	public override DorroNor.Services.IDataSource DataSource
	{
		set
		{
			base.DataSource = value;
		}
	}

    [SlcConfigObjRefSvc("$ConnSvcPraticheImp")]
	public override DorroNor.Services.IDataSource DataSourceImp
	{
		set
		{
			base.DataSourceImp = value;
		}
	}

    [SlcConfigObjRefSvc("$ConnSvcPraticheExp")]
	public override DorroNor.Services.IDataSource DataSourceExp
	{
		set
		{
			base.DataSourceExp = value;
		}
	}

	// Remote mode and address are read from the PraticheAnnuali parameters, matching the main data
	// source rather than the Imp and Exp ones.
	[SlcConfigObjRefPrm("$RemoteProxyModePraticheAnnuali")]
	public override bool RemoteProxyMode
	{
		set
		{
			base.RemoteProxyMode = value;
		}
	}

	[SlcConfigObjRefPrm("$RemoteSvcAddrPraticheAnnuali")]
	public override string RemoteSvcAddr
	{
		set
		{
			base.RemoteSvcAddr = value;
		}
	}

    // The empty switch means every index throws; there are no child collections.
    public override int GetLoadFindModeCmpChildCmpColl(int idx)
    {
        switch ((Enum_PraticaEventoControlliQualita_ChildCmpColl)idx)
        {
        }

        throw new ArgumentOutOfRangeException();
    }

	// Lazily created and then reused for the life of this component.
	public CmpDalDbInfo_PraticaEventoControlliQualita Db
	{
		get
		{
			if (m_dalDbInfo == null)
			{
				m_dalDbInfo = new CmpDalDbInfo_PraticaEventoControlliQualita(this);
			}

			return m_dalDbInfo;
		}
	}

	// No find mode is handled, so any value throws; select and order-by do the same.
	protected override string GetCountFindQueryManual(int IdFindMode, Hashtable Keys)
	{
		switch ((Enum_PraticaEventoControlliQualita_FindModes)IdFindMode)
		{
			default:
				throw new ArgumentOutOfRangeException();
		}
	}

	protected override string GetSelectFindQueryManual(int IdFindMode,Hashtable keys)
	{
		switch ((Enum_PraticaEventoControlliQualita_FindModes)IdFindMode)
		{
			default:
				throw new ArgumentOutOfRangeException();
		}
	}

	// Index 0 needs a boxed int or null, and index 1 needs a boxed short or null. Unboxing a boxed
	// int as Int16? throws InvalidCastException even when the number fits in a short.
	protected override void AddWhereClause(int idx,ArrayList cls,object value)
	{
		switch ((eKeys)idx)
		{
			case eKeys.IDPratica:
				AddWhereClauseIDPratica(cls, (System.Int32?)value);
				break;
		
			case eKeys.Progressivo:
				AddWhereClauseProgressivo(cls, (System.Int16?)value);
				break;
		
			default:
				throw new ArgumentOutOfRangeException();
		}
	}

	// The number is formatted unquoted, so 42 gives Chiave = 42. Null adds nothing.
	protected void AddWhereClauseIDPratica(ArrayList cls,System.Int32? kIDPratica)
	{
		if (kIDPratica != null)
		{
			cls.Add(string.Format("Chiave = {0}", kIDPratica));
		}
	}

	// Same pattern for the short key: 3 gives Progressivo = 3, and null leaves Progressivo
	// unrestricted.
	protected void AddWhereClauseProgressivo(ArrayList cls,System.Int16? kProgressivo)
	{
		if (kProgressivo != null)
		{
			cls.Add(string.Format("Progressivo = {0}", kProgressivo));
		}
	}

	// Throws regardless of index.
	protected override void AddSecurityWhereClauseManual(int idx,System.Collections.ArrayList list)
	{
		throw new ArgumentOutOfRangeException();
	}

	// Any mode throws, so no manual ordering exists.
	protected override string GetFindOrderByClauseManual(int IdFindMode)
	{
		switch ((Enum_PraticaEventoControlliQualita_FindModes)IdFindMode)
		{
			default:
				throw new ArgumentOutOfRangeException();
		}
	}

}
}
