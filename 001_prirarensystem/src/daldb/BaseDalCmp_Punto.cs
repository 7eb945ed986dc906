/*
 * Maps the Punto component onto the COM_Punti table and builds WHERE fragments for its four find
 * keys. Three of them pick a point by cComprensorio, cZona and cPunto, and the fourth can restrict
 * it by IsAttivo. The BaseDalDbCmp base calls AddWhereClause with a key index, which is cast to
 * eKeys; the matching method appends one condition to the shared list unless the value is null.
 * Both find modes are declared in the attribute against the same table and column ordering. Every
 * manual hook throws ArgumentOutOfRangeException. Connection and remote settings come from the
 * AnagraficaGenerale configuration entries and are passed straight to the base.
 */
using System;
using DorroNor;
using DorroNor.Engine;
using DorroNor.Log;
using DorroNor.CfgModel;
using DorroNor.Services;
using DorroNor.AttrModel;
using DorroNor.CmpModel;
using DorroNor.Utils;
using DorroNor.Utils.Serialization;
using priraren.system.itfbl;

namespace priraren.system.daldb
{
	[CmpComponentName( "Punto" )]
	[CmpComponentMapOnTable( "COM_Punti" )]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	[CmpComponentLastChangeField( "dtAgg" )]
	[CmpComponentRecVerField( "RECVER" )]
	[DalCmpLogQueries(false)]
	[DalCmpFindModeDescriptorsAttribute( 0,   "COM_Punti",  false,  "cComprensorio, cZona, cPunto", false, 1,  "COM_Punti",  false,  "cComprensorio, cZona, cPunto",  false )]
	[DalCmpKeyDescriptorsAttribute( "cComprensorio", true, true, new int[] { 0, 1 },  true, "cComprensorio", false, false, 4, "cZona",  true,  true,  new int[] { 0, 1 },   true, "cZona",  false,  false,  4, "cPunto",  true,  true,  new int[] { 0, 1 },   true, "cPunto",  false,  false,  4, "IsAttivo", false, true, new int[] { 0, 1 }, true, "IsAttivo", false, false, 3 )]
	[DalCmpPropertyDescriptorsAttribute( "cComprensorio", typeof(string)  , false, true, "cComprensorio", false, false, false, "dComprensorio", typeof(string)  , false, false, "NOMAP", false, false, false, "cZona", typeof(string)  , false, true, "cZona", false, false, false, "dZona", typeof(string)  , false, false, "NOMAP", false, false, false, "cPunto", typeof(string)  , false, true, "cPunto", false, false, false, "dPunto", typeof(string)  , false, true, "dPunto", false, false, true, "cSezionale", typeof(string)  , false, true, "cSezionale", false, false, true, "cIrpefComune", typeof(string)  , false, true, "cIrpefComune", false, false, true, "dPuntoTedesco", typeof(string)  , false, true, "dPuntoTedesco", false, false, true, "Cap", typeof(string)  , false, true, "Cap", false, false, true, "cComprensorioRiferimento", typeof(string)  , false, true, "cComprensorioRiferimento", false, false, true, "cZonaRiferimento", typeof(string)  , false, true, "cZonaRiferimento", false, false, true, "cPuntoRiferimento", typeof(string)  , false, true, "cPuntoRiferimento", false, false, true, "FlagDomiciliazione", typeof(bool)  , false, true, "FlagDomiciliazione", false, false, true, "FlagCommercialista", typeof(bool)  , false, true, "FlagCommercialista", false, false, true, "DataChiusura", typeof(DateTime)  , false, true, "DataChiusura", false, false, true, "Indirizzo", typeof(string)  , false, true, "Indirizzo", false, false, true, "IndirizzoTedesco", typeof(string)  , false, true, "IndirizzoTedesco", false, false, true, "NumeroCivico", typeof(string)  , false, true, "NumeroCivico", false, false, true, "Telefono", typeof(string)  , false, true, "Telefono", false, false, true, "IsAttivo", typeof(bool)  , false, true, "IsAttivo", false, false, true, "IdSedePeriferica", typeof(string)  , false, true, "IdSedePeriferica", false, false, true, "ComprensorioCodDes", typeof(string)  , false, false, "NOMAP", false, false, true, "ZonaCodDes", typeof(string)  , false, false, "NOMAP", false, false, true, "dComune", typeof(string)  , false, false, "NOMAP", false, false, true, "dProvincia", typeof(string)  , false, false, "NOMAP", false, false, true )]
	public abstract class BaseDalCmp_Punto: BaseDalDbCmp
	{
		// Index order must match DalCmpKeyDescriptorsAttribute, since AddWhereClause casts the raw
		// index: 0 is cComprensorio, 1 cZona, 2 cPunto and 3 IsAttivo. Any other index throws.
		private enum eKeys
		{
			cComprensorio,
			cZona,
			cPunto,
			IsAttivo
		}
		// Backing field for Db; it stays null until the property is first read.
		private CmpDalDbInfo_Punto m_dalDbInfo= null;

#region Dependency Configuration Properties
		// Setter only, so reading falls back to whatever the base getter returns. The attribute
		// names the configuration reference used to set it, and the same holds for the Imp, Exp
		// and remote settings below.
		[SlcConfigObjRefSvc("$ConnSvcAnagraficaGenerale")]
		public override IDataSource DataSource
		{
			set
			{
				base.DataSource = value;
			}
		}
		[SlcConfigObjRefSvc("$ConnSvcAnagraficaGeneraleImp")]
		public override IDataSource DataSourceImp
		{
			set
			{
				base.DataSourceImp = value;
			}
		}
		[SlcConfigObjRefSvc("$ConnSvcAnagraficaGeneraleExp")]
		public override IDataSource DataSourceExp
		{
			set
			{
				base.DataSourceExp = value;
			}
		}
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
		// No child collection find mode is defined here, so every index throws.
		public override int GetLoadFindModeCmpChildCmpColl(int idx)
		{
			throw new ArgumentOutOfRangeException();
		}
#endregion
		public CmpDalDbInfo_Punto Db
		{
			get
			{
				// Holds one info object per component instance, created on first use and returned
				// on every later read.
				if (m_dalDbInfo == null) m_dalDbInfo = new CmpDalDbInfo_Punto(this);
				return m_dalDbInfo;
			}
		}
		// No manual query is provided for any find mode id. The count, select and order-by hooks
		// all throw, leaving both declared modes to the attribute descriptors.
		protected override string GetCountFindQueryManual( int IdFindMode, System.Collections.Hashtable Keys )
		{
			throw new ArgumentOutOfRangeException();
		}
		protected override string GetSelectFindQueryManual( int IdFindMode, System.Collections.Hashtable keys )
		{
			throw new ArgumentOutOfRangeException();
		}
		protected override void AddWhereClause( int idx, System.Collections.ArrayList cls, object value )
		{
			// Each code key is optional. Giving only cComprensorio and cZona, with cPunto null,
			// puts exactly two conditions in the list.
			switch ((eKeys)(idx))
			{
				case (eKeys.cComprensorio):
					AddWhereClausecComprensorio(cls, (string)value );
					break;
				case (eKeys.cZona):
					AddWhereClausecZona(cls, (string)value );
					break;
				case (eKeys.cPunto):
					AddWhereClausecPunto(cls, (string)value );
					break;
				case (eKeys.IsAttivo):
					// IsAttivo arrives as a boxed bool or null; any other type fails the cast with
					// InvalidCastException.
					AddWhereClauseIsAttivo(cls, (bool?)value );
					break;
				default:
					throw new ArgumentOutOfRangeException();
			}
		}
		protected void AddWhereClausecComprensorio( System.Collections.ArrayList cls, string kcComprensorio )
		{
			// Code values go through UtilsDB.NormalizeDBstr and are wrapped in single quotes. The
			// cZona and cPunto methods below follow the same pattern on their own columns.
			if (kcComprensorio != null)
				cls.Add( "cComprensorio = '" + UtilsDB.NormalizeDBstr(kcComprensorio) + "'" );
		}
		protected void AddWhereClausecZona( System.Collections.ArrayList cls, string kcZona )
		{
			if (kcZona != null)
				cls.Add( "cZona = '" + UtilsDB.NormalizeDBstr(kcZona) + "'" );
		}
		protected void AddWhereClausecPunto( System.Collections.ArrayList cls, string kcPunto )
		{
			if (kcPunto != null)
				cls.Add( "cPunto = '" + UtilsDB.NormalizeDBstr(kcPunto) + "'" );
		}
		protected void AddWhereClauseIsAttivo( System.Collections.ArrayList cls, bool? kIsAttivo )
		{
			// The flag is written as a numeric literal: true appends "IsAttivo = 1" and false
			// appends "IsAttivo = 0". A null flag adds nothing, so active and inactive rows are
			// both left unfiltered.
			if (kIsAttivo.HasValue)
				cls.Add( "IsAttivo = " + (kIsAttivo.Value ? "1" : "0") );
		}
		protected override void AddSecurityWhereClauseManual( int idx, System.Collections.ArrayList list )
		{
			// Every index throws, so no security restriction is ever added for points.
			throw new ArgumentOutOfRangeException();
		}
		// No find mode has a manual ordering; the attribute's column list is the only ordering
		// given.
		protected override string GetFindOrderByClauseManual( int IdFindMode )
		{
			throw new ArgumentOutOfRangeException();
		}
	};	// BaseDalCmp_Punto
}	// namespace priraren.system.daldb
