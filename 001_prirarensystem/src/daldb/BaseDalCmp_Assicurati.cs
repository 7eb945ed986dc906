using System;
using System.Data.Common;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

using DorroNor.CmpModel;
using DorroNor.DtModel.ComSin;
using DorroNor.Services;
using DorroNor.Utils;
using DorroNor.Sql;
using DorroNor.Engine;

using priraren.commons;
using priraren.system.itfbl;

namespace priraren.system.daldb
{
	/// <summary>
	/// Component bound to table COM_Assicurati. Lookups go through find mode 0 only, and the key
	/// list below (CFPersona, Progressivo, NumeroAssicurato) is what AddWhereClause receives by
	/// index.
	/// </summary>
	[CmpComponentName("Assicurati")]
	[CmpComponentMapOnTable("COM_Assicurati")]

	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]

	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]

	[DalCmpLogQueries(false)]

	// Elenco modalita' di ricerca (parti di PK) permesse
	[DalCmpFindModeDescriptors
	(
		0, 					// Modalita' Indice Primario
		"COM_Assicurati", 
		false,  				// Inibizione uso TOPSECOND
		"CFPersona,Progressivo,cFiscale", 	// Elenco campi di ricerca
		false  					// Inibizione proiezione campi visibili
	)]

	// Elenco chiavi (componenti di PK) previste
	[DalCmpKeyDescriptors
	(
		"IDAnagrafica", true, false, new int[] { 0 }, true, "CFPersona", false, false, 4,
		"Progressivo", true, false, new int[] { 0 }, true, "Progressivo", false, false, 1,
		"NumeroAssicurato", true, false, new int[] { 0 }, true, "NumeroAssicurato", false, false, 1
	)]

	
	// Elenco proprieta' degli oggetti business restituiti dal livello DAL
	[DalCmpPropertyDescriptors(
		
			"IDAnagrafica", typeof(string), false, true, "CFPersona",false,false,true,
			"Progressivo",typeof(int),false,true,"Progressivo",false,false,true,
			"NumeroAssicurato",typeof(int),false,true,"NumeroAssicurato",false,false,true,
			"cFiscale",typeof(string),false,true,"cFiscale",false,false,true,
			"Cognome",typeof(string),false,true,"Cognome",false,false,true,
			"Nome",typeof(string),false,true,"Nome",false,false,true
	)]

	public abstract class BaseDalCmp_Assicurati : BaseDalDbCmp 
	{
		// Gestore informazioni dbobj
		private CmpDalDbInfo_Assicurati m_dalDbInfo = null;

		// Nomi logici delle chiavi (cumulative di indici)
		// enum con indici di riferimento alla struttura di dichiarazione sopra
		private enum eKeys
		{
			 /// <summary>
			 /// The order of these members must match the order of the entries in
			 /// DalCmpKeyDescriptors, because AddWhereClause casts the descriptor index straight to
			 /// this enum. Reordering either one sends a value to the wrong column builder.
			 /// </summary>
			 IDAnagrafica 
			,Progressivo 
			,NumeroAssicurato 
		};

		// Only setters are overridden here, so the attribute can bind the configured connection
		// service. Reads still go through the base class.
		[SlcConfigObjRefSvc("$ConnSvcAnagraficaGenerale")]
		public override IDataSource DataSource
		{
			// Import data source for multi-year objects, bound from configuration.
			set { base.DataSource = value; }
		}
		[SlcConfigObjRefSvc("$ConnSvcOggettiPluriennaliImp")]
		public override IDataSource DataSourceImp
		{
			set { base.DataSourceImp = value; }
		}
		[SlcConfigObjRefSvc("$ConnSvcOggettiPluriennaliExp")]
		public override IDataSource DataSourceExp
		{
			set { base.DataSourceExp = value; }
		}
		// Remote proxy flag and address both come from configuration parameters, not services.
		[SlcConfigObjRefPrm("$RemoteProxyModeAnagraficaGenerale")]
		public override bool RemoteProxyMode
		{
			set { base.RemoteProxyMode = value; }
		}
		[SlcConfigObjRefPrm("$RemoteSvcAddrAnagraficaGenerale")]
		public override string RemoteSvcAddr
		{
			set { base.RemoteSvcAddr = value; }
		}
		// Gestisce il caricamento delle collections figlie
		public override int GetLoadFindModeCmpChildCmpColl(int idx)
		{
			// Ancora non gestite!
			throw new ArgumentOutOfRangeException();
		} // GetLoadFindModeCmpChildCmpColl

		// ===================================================================
		// Dbinfo
		// Informazioni su DB/columns etc tramite oggetto statico centrale 
		// ===================================================================
		public CmpDalDbInfo_Assicurati Db 
		{ 
			// Created lazily on first access and cached for the life of this instance. There is no
			// locking, so concurrent first calls may each build one.
			get 
			{
				if (m_dalDbInfo == null) {
					m_dalDbInfo = new CmpDalDbInfo_Assicurati(this);
				}
				return m_dalDbInfo;
			}
		} //DbInfo
	
		// ===================================================================
		// Genera query
		// ===================================================================

		// Implementazioni specifiche delle astratte di base
		protected override string GetCountFindQueryManual(int IdFindMode, System.Collections.Hashtable Keys) 
		{
			// Ancora non gestite!
			throw new ArgumentOutOfRangeException();
		} //GetCountFindQueryManual


		// Implementazioni specifiche delle astratte di base
		protected override string GetSelectFindQueryManual(int IdFindMode, System.Collections.Hashtable keys) 
		{
			// Ancora non gestite!
			throw new ArgumentOutOfRangeException();
		} //GetSelectFindQueryManual


		// Add a record of the where clause
		protected override void AddWhereClause(int idx, ArrayList cls, object value)
		{
			// idx is the position in DalCmpKeyDescriptors. Any index past NumeroAssicurato falls
			// to default and throws.
			switch ((eKeys) idx) {
				case eKeys.IDAnagrafica:
					// Unboxing to string accepts null. A null value adds no clause, so that key is
					// left out of the filter.
					AddWhereClauseIDAnagrafica(cls, (string) value);
					break;
				case eKeys.Progressivo:
					// Unboxing to int? needs a boxed int or null. A boxed short or long here
					// throws InvalidCastException.
					AddWhereClauseProgressivo(cls, (int?) value);
					break;
				case eKeys.NumeroAssicurato:
					AddWhereClauseNumeroAssicurato(cls, (int?) value);
					break;
				default:
					throw new ArgumentOutOfRangeException();
			}
		} //AddWhereClause

		// Appends one condition to cls. The caller joins the list, and a null key appends nothing.
		protected void AddWhereClauseIDAnagrafica(ArrayList cls, string kIDAnagrafica)
		{
			if ((kIDAnagrafica != null)) {
				// The value goes through UtilsDB.NormalizeDBstr before it is placed between single
				// quotes as a string literal.
				cls.Add("CFPersona = '" + UtilsDB.NormalizeDBstr(kIDAnagrafica) + "'");
			}
		} //AddWhereClauseIDAnagrafica 

		protected void AddWhereClauseProgressivo(ArrayList cls, int? kProgressivo)
		{
			if ((kProgressivo != null)) {
				// Numbers are written unquoted using the default int formatting, so Progressivo 3
				// gives "Progressivo = 3".
				cls.Add("Progressivo = " + kProgressivo);
			}
		} //AddWhereClauseProgressivo 

		protected void AddWhereClauseNumeroAssicurato(ArrayList cls, int? kNumeroAssicurato)
		{
			if ((kNumeroAssicurato != null)) {
				// Same rule as Progressivo: a null key is skipped, otherwise the number is written
				// unquoted.
				cls.Add("NumeroAssicurato = " + kNumeroAssicurato);
			}
		} //AddWhereClauseNumeroAssicurato 

		// Security management
		protected override void AddSecurityWhereClauseManual(int idx, ArrayList list)
		{
			// Ancora non gestite!
			throw new ArgumentOutOfRangeException();
		} //AddSecurityWhereClauseManual


		// Order by List
		protected override string GetFindOrderByClauseManual(int IdFindMode)
		{
			// Ancora non gestite!
			throw new ArgumentOutOfRangeException();
		} //GetFindOrderByClause

	}
}
