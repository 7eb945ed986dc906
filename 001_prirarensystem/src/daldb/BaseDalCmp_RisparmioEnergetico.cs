/*
 * Declares, through attributes, how the RisparmioEnergetico component maps onto table
 * COM_LavoriRisparmioEnergetico: eight filterable keys, two find modes that both read that table,
 * and a long list of typed properties. Some properties map to no column. The base class drives
 * loading and calls AddWhereClause with a key index and value. That method casts the value to the
 * key's type and delegates to a helper that appends one SQL condition string, or nothing when the
 * value is null. Every manual hook, covering child collections, manual queries, security clauses
 * and order-by, has no cases and throws for any input. Connection services and remote settings
 * arrive through attribute-tagged setters.
 */
using System;
using System.Collections;
using System.Data.SqlClient;
using System.Runtime.InteropServices;
using System.Security;

using DorroNor.CmpModel;
using DorroNor.CmpModelDal;
using DorroNor.CmpModelDal.DatabaseFun;
using DorroNor.Components.Serialization;
using DorroNor.CmpModel.LdrSave;
using DorroNor.Engine;
using DorroNor.Services;
using DorroNor.Utils;

namespace priraren.system.daldb
{
	#region class attributes
	// Both find modes name the same table and the same CFPersona,Progressivo list, and every key
	// descriptor lists both modes, so the two modes filter identically. In the property list, an
	// entry whose fifth field is NOMAP (for example dTipoIntervento, MassimaDetrazione or
	// ProgressivoFiglio) names no table column. Every other entry names the column it maps to,
	// which equals the property name except for IDAnagrafica, which maps to CFPersona.
	[CmpComponentName("RisparmioEnergetico")]
	[CmpComponentMapOnTable("COM_LavoriRisparmioEnergetico")]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]

	[DalCmpLogQueries(false)]
	[DalCmpFindModeDescriptors(

		(int)BaseCmpDef.eFindModes.FindModeStd, "COM_LavoriRisparmioEnergetico", false , "CFPersona,Progressivo", false,

		(int)BaseCmpDef.eBaseCmpFindModes.FindModeBaseRedefined, "COM_LavoriRisparmioEnergetico", false , "CFPersona,Progressivo", false
	)]
	[DalCmpKeyDescriptors (

		"IDAnagrafica", true, false, new int[] { (int)BaseCmpDef.eFindModes.FindModeStd,   (int)BaseCmpDef.eBaseCmpFindModes.FindModeBaseRedefined }, true, "CFPersona", false, false, ((int)4),

		"Chiave", true, false, new int[] { (int)BaseCmpDef.eFindModes.FindModeStd,   (int)BaseCmpDef.eBaseCmpFindModes.FindModeBaseRedefined }, true, "Chiave", false, false, ((int)1),

		"Progressivo", true, false, new int[] { (int)BaseCmpDef.eFindModes.FindModeStd,   (int)BaseCmpDef.eBaseCmpFindModes.FindModeBaseRedefined }, true, "Progressivo", false, false, ((int)1),

		"AnnoSpesaRisparmioEnergetico", false, false, new int[] { (int)BaseCmpDef.eFindModes.FindModeStd,   (int)BaseCmpDef.eBaseCmpFindModes.FindModeBaseRedefined }, true, "AnnoSpesaRisparmioEnergetico", false, false, ((int)1),

		"IDOnere", false, false, new int[] { (int)BaseCmpDef.eFindModes.FindModeStd,   (int)BaseCmpDef.eBaseCmpFindModes.FindModeBaseRedefined }, true, "IDOnere", false, false, ((int)12),

		"TipoIntervento", false, false, new int[] { (int)BaseCmpDef.eFindModes.FindModeStd,   (int)BaseCmpDef.eBaseCmpFindModes.FindModeBaseRedefined }, true, "TipoIntervento", false, false, ((int)1),

		"IDInterventoSuperBonusTrainante", false, false, new int[] { (int)BaseCmpDef.eFindModes.FindModeStd,   (int)BaseCmpDef.eBaseCmpFindModes.FindModeBaseRedefined }, true, "IDInterventoSuperBonusTrainante", false, false, ((int)12),

		"IDFabbricato", false, false, new int[] { (int)BaseCmpDef.eFindModes.FindModeStd,   (int)BaseCmpDef.eBaseCmpFindModes.FindModeBaseRedefined }, true, "IDFabbricato", false, false, ((int)12)
	)]
	[DalCmpPropertyDescriptors(

		"IDAnagrafica", typeof( string ), false, true, "CFPersona", false, false, true,

		"Chiave", typeof( int ), false, true, "Chiave", false, false, true,

		"Progressivo", typeof( int ), false, true, "Progressivo", false, false, true,

		"DataCollaudo", typeof( System.DateTime ), false, true, "DataCollaudo", false, false, true,

		"DataInvioENEA", typeof( System.DateTime ), false, true, "DataInvioENEA", false, false, true,

		"DataCreazione", typeof( System.DateTime ), false, true, "DataCreazione", false, false, true,

		"DataModifica", typeof( System.DateTime ), false, true, "DataModifica", false, false, true,

		"DataAnnullamento", typeof( System.DateTime ), false, true, "DataAnnullamento", false, false, true,

		"ImportoSpesaSostenuta", typeof( decimal ), false, true, "ImportoSpesaSostenuta", false, false, true,

		"AnnoSpesaRisparmioEnergetico", typeof( int ), false, true, "AnnoSpesaRisparmioEnergetico", false, false, true,

		"Allegati", typeof( short ), false, true, "Allegati", false, false, true,

		"TipoIntervento", typeof( int ), false, true, "TipoIntervento", false, false, true,

		"TipoPeriodoSpesa", typeof( int ), false, true, "TipoPeriodoSpesa", false, false, true,

		"TipoCasoParticolare", typeof( int ), false, true, "TipoCasoParticolare", false, false, true,

		"TipoLavoriEseguitiDa", typeof( int ), false, true, "TipoLavoriEseguitiDa", false, false, true,

		"OperatoreAnnullamento", typeof( string ), false, true, "OperatoreAnnullamento", false, false, true,

		"OperatoreCreazione", typeof( string ), false, true, "OperatoreCreazione", false, false, true,

		"OperatoreModifica", typeof( string ), false, true, "OperatoreModifica", false, false, true,

		"dTipoIntervento", typeof( string ), false, false, "NOMAP", false, false, true,

		"dTipoLavoriEseguitiDa", typeof( string ), false, false, "NOMAP", false, false, true,

		"dTipoPeriodoSpesa", typeof( string ), false, false, "NOMAP", false, false, true,

		"dTipoCasoParticolare", typeof( string ), false, false, "NOMAP", false, false, true,

		"FlagVistoFedele", typeof( bool ), false, true, "FlagVistoFedele", false, false, true,

		"FlagAnnullata", typeof( bool ), false, true, "FlagAnnullata", false, false, true,

		"FlagLavoriNonAncoraConclusi", typeof( bool ), false, true, "FlagLavoriNonAncoraConclusi", false, false, true,

		"FlagRemissioneInBonis", typeof( bool ), false, true, "FlagRemissioneInBonis", false, false, true,

		"FlagDetrazionePerAcquisto", typeof( bool ), false, true, "FlagDetrazionePerAcquisto", false, false, true,

		"IDOnere", typeof( Guid ), false, true, "IDOnere", false, false, true,

		"DettagliImporti", typeof( string ), false, true, "DettagliImporti", false, false, true,

		"ImportoDetraibile", typeof( decimal ), false, true, "ImportoDetraibile", false, false, true,

		"Note", typeof( string ), false, true, "Note", false, false, true,

		"IDFabbricato", typeof( Guid ), false, true, "IDFabbricato", false, false, true,

		"Continuazione", typeof( bool ), false, false, "NOMAP", false, false, true,

		"ProgressivoPadre", typeof( int ), false, false, "NOMAP", false, false, true,

		"RideterminazioneRate", typeof( string ), false, true, "RideterminazioneRate", false, false, true,

		"AnnoRideterminazione", typeof( int ), false, true, "AnnoRideterminazione", false, false, true,

		"Rateazione", typeof( int ), false, true, "Rateazione", false, false, true,

		"SpeseGiaDetratteStessoIntervento", typeof( decimal ), false, true, "SpeseGiaDetratteStessoIntervento", false, false, true,

		"FlagGeneratoDaPorting", typeof( bool ), false, true, "FlagGeneratoDaPorting", false, false, true,

		"FlagLavoriCondominiali", typeof( bool ), false, true, "FlagLavoriCondominiali", false, false, true,

		"TipoSpesa", typeof( int ), false, true, "TipoSpesa", false, false, true,

		"FlagDichiarazioneAmministratore", typeof( bool ), false, true, "FlagDichiarazioneAmministratore", false, false, true,

		"DetrazioneRicevutaPerNellAnno", typeof( int ), false, true, "DetrazioneRicevutaPerNellAnno", false, false, true,

		"FlagDetrazionePerEredita", typeof( bool ), false, true, "FlagDetrazionePerEredita", false, false, true,

		"MassimaDetrazione", typeof( decimal ), false, false, "NOMAP", false, false, true,

		"PercentualeDetrazione", typeof( decimal ), false, false, "NOMAP", false, false, true,

		"FlagUsoPromiscuo", typeof( bool ), false, true, "FlagUsoPromiscuo", false, false, true,

		"DataLimiteInvioENEA", typeof( System.DateTime ), false, false, "NOMAP", false, false, true,

		"FlagGeneratoDaPortingNeS", typeof( bool ), false, true, "FlagGeneratoDaPortingNeS", false, false, true,

		"CodiceFiscale", typeof( string ), false, true, "CodiceFiscale", false, false, true,

		"CondizioneInvio90ggRispettataComunque", typeof( bool ), false, false, "NOMAP", false, false, true,

		"FlagScontoCessioneCredito", typeof( bool ), false, true, "FlagScontoCessioneCredito", false, false, true,

		"CodiceModelloComunicazopneCessioneCredito", typeof( int ), false, false, "NOMAP", false, false, false,

		"SuperBonusCondizioniPresenti", typeof( bool ), false, true, "SuperBonusCondizioniPresenti", false, false, true,

		"IDInterventoSuperBonusTrainante", typeof( Guid ), false, true, "IDInterventoSuperBonusTrainante", false, false, true,

		"DataInizioLavori", typeof( System.DateTime ), false, true, "DataInizioLavori", false, false, true,

		"FlagTitoloAbitativo", typeof( bool ), false, true, "FlagTitoloAbitativo", false, false, true,

		"HaGestioneTitoloAbilitativo", typeof( bool ), false, false, "NOMAP", false, false, true,

		"AgevolazioneCondizione1", typeof( bool ), false, true, "AgevolazioneCondizione1", false, false, true,

		"AgevolazioneCondizione2", typeof( bool ), false, true, "AgevolazioneCondizione2", false, false, true,

		"AgevolazioneCondizione3", typeof( bool ), false, true, "AgevolazioneCondizione3", false, false, true,

		"ProgressivoFiglio", typeof( int ), false, false, "NOMAP", false, false, true
	)]
	
	#endregion class attributes
	
	public abstract class BaseDalCmp_RisparmioEnergetico : BaseDalDbCmp
	{
		// The values follow the order of entries in DalCmpKeyDescriptors, IDAnagrafica first and
		// IDFabbricato eighth; AddWhereClause switches on them, so adding or reordering a
		// descriptor needs a matching change here.
		private enum eKeys : int
		{
			/// <summary>
			/// This key filters on the CFPersona column, not on a column named IDAnagrafica.
			/// </summary>
			IDAnagrafica = 0, 
			Chiave = 1, 
			Progressivo = 2, 
			AnnoSpesaRisparmioEnergetico = 3, 
			IDOnere = 4, 
			TipoIntervento = 5, 
			IDInterventoSuperBonusTrainante = 6, 
			IDFabbricato = 7, 
		}

		// The main data source uses the AnagraficaGenerale service reference, while the import and
		// export sources below use OggettiPluriennali references. The remote-proxy settings also
		// use the AnagraficaGenerale references.
		[SlcConfigObjRefSvc("$ConnSvcAnagraficaGenerale")]
		public override IDataSource DataSource
		{
			set
			{
				base.DataSource = value;
			}
		}
		
		// Setter-only override that forwards to the base, like the other configuration-fed members
		// here.
		[SlcConfigObjRefSvc("$ConnSvcOggettiPluriennaliImp")]
		public override IDataSource DataSourceImp
		{
			set
			{
				base.DataSourceImp = value;
			}
		}

		[SlcConfigObjRefSvc("$ConnSvcOggettiPluriennaliExp")]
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

		// No child component collections are declared, so every index throws
		// ArgumentOutOfRangeException.
		public override int GetLoadFindModeCmpChildCmpColl(int idx)
		{
			switch ( idx )
			{
				default: throw new System.ArgumentOutOfRangeException();
			}
		}

		#region CmpDalDbInfo members

		private priraren.system.itfbl.CmpDalDbInfo_RisparmioEnergetico m_dalDbInfo;

		// Created on first read with this instance passed in, then cached in m_dalDbInfo and
		// reused.
		public priraren.system.itfbl.CmpDalDbInfo_RisparmioEnergetico Db
		{
			get
			{
				if ( m_dalDbInfo == null ) m_dalDbInfo = new priraren.system.itfbl.CmpDalDbInfo_RisparmioEnergetico(this);
				return m_dalDbInfo;
			}
		}

		#endregion CmpDalDbInfo members

		// No manual find mode has a case, so any id reaching this method throws; neither declared
		// find mode names MANUAL as its source.
		protected override string GetCountFindQueryManual(int IdFindMode, Hashtable Keys)
		{
			switch ( IdFindMode )
			{
				default: throw new System.ArgumentOutOfRangeException();
			}
		}
			
		protected override string GetSelectFindQueryManual(int IdFindMode, Hashtable keys)
		{
			switch ( IdFindMode )
			{
				default: throw new System.ArgumentOutOfRangeException();
			}
		}

		// Each cast follows the key's declared type. A null value casts to a null nullable, and
		// the helper then adds no condition. A boxed int unboxes to int?, but a boxed value of
		// another type, such as a long, throws InvalidCastException. Example: idx 1 with boxed 7
		// appends "Chiave = 7".
		protected override void AddWhereClause(int idx, ArrayList cls, object value)
		{
			switch ( idx )
			{
				case (int)eKeys.IDAnagrafica : AddWhereClauseIDAnagrafica(cls, (string)value); break; 
				// Chiave, Progressivo, AnnoSpesaRisparmioEnergetico and TipoIntervento are all
				// unboxed as int? before they reach their helpers.
				case (int)eKeys.Chiave : AddWhereClauseChiave(cls, (int?)value); break; 
				case (int)eKeys.Progressivo : AddWhereClauseProgressivo(cls, (int?)value); break; 
				case (int)eKeys.AnnoSpesaRisparmioEnergetico : AddWhereClauseAnnoSpesaRisparmioEnergetico(cls, (int?)value); break; 
				// The three Guid keys are unboxed as Guid?; a value passed as a string would throw
				// InvalidCastException here.
				case (int)eKeys.IDOnere : AddWhereClauseIDOnere(cls, (Guid?)value); break; 
				case (int)eKeys.TipoIntervento : AddWhereClauseTipoIntervento(cls, (int?)value); break; 
				case (int)eKeys.IDInterventoSuperBonusTrainante : AddWhereClauseIDInterventoSuperBonusTrainante(cls, (Guid?)value); break; 
				case (int)eKeys.IDFabbricato : AddWhereClauseIDFabbricato(cls, (Guid?)value); break; 
				default: throw new System.ArgumentOutOfRangeException();
			}
		}

		protected void AddWhereClauseIDAnagrafica(ArrayList cls, string kIDAnagrafica)
		{
			if ( kIDAnagrafica != null )
			{
				// The value is passed through UtilsDB.NormalizeDBstr and wrapped in single quotes,
				// and the condition targets the CFPersona column.
				cls.Add("CFPersona = '" + UtilsDB.NormalizeDBstr(kIDAnagrafica) + "'");
			}
		}

		protected void AddWhereClauseChiave(ArrayList cls, int? kChiave)
		{
			if ( kChiave != null )
			{
				// Numeric keys are written without quotes. Example: kChiave 3 gives "Chiave = 3".
				cls.Add("Chiave = " + kChiave.ToString());
			}
		}

		protected void AddWhereClauseProgressivo(ArrayList cls, int? kProgressivo)
		{
			if ( kProgressivo != null )
			{
				// Example: kProgressivo 12 gives "Progressivo = 12".
				cls.Add("Progressivo = " + kProgressivo.ToString());
			}
		}

		protected void AddWhereClauseAnnoSpesaRisparmioEnergetico(ArrayList cls, int? kAnnoSpesaRisparmioEnergetico)
		{
			if ( kAnnoSpesaRisparmioEnergetico != null )
			{
				// Example: a year of 2021 gives "AnnoSpesaRisparmioEnergetico = 2021".
				cls.Add("AnnoSpesaRisparmioEnergetico = " + kAnnoSpesaRisparmioEnergetico.ToString());
			}
		}

		protected void AddWhereClauseIDOnere(ArrayList cls, Guid? kIDOnere)
		{
			if ( kIDOnere != null )
			{
				// Format "D" writes 32 hex digits in hyphen-separated groups of 8-4-4-4-12 with no
				// braces, and the result is wrapped in single quotes as a string literal.
				cls.Add("IDOnere = '" + kIDOnere.Value.ToString("D") + "'");
			}
		}

		protected void AddWhereClauseTipoIntervento(ArrayList cls, int? kTipoIntervento)
		{
			if ( kTipoIntervento != null )
			{
				// Same shape as the other int keys: the column name, " = " and the number.
				cls.Add("TipoIntervento = " + kTipoIntervento.ToString());
			}
		}

		protected void AddWhereClauseIDInterventoSuperBonusTrainante(ArrayList cls, Guid? kIDInterventoSuperBonusTrainante)
		{
			if ( kIDInterventoSuperBonusTrainante != null )
			{
				// Quoted in "D" format, as IDOnere is.
				cls.Add("IDInterventoSuperBonusTrainante = '" + kIDInterventoSuperBonusTrainante.Value.ToString("D") + "'");
			}
		}

		protected void AddWhereClauseIDFabbricato(ArrayList cls, Guid? kIDFabbricato)
		{
			if ( kIDFabbricato != null )
			{
				// Quoted in "D" format, as the other Guid keys are.
				cls.Add("IDFabbricato = '" + kIDFabbricato.Value.ToString("D") + "'");
			}
		}

		// No security clauses are defined, so every index throws.
		protected override void AddSecurityWhereClauseManual(int idx, ArrayList list)
		{
			switch ( idx )
			{
				default: throw new System.ArgumentOutOfRangeException();
			}
		}

		// Neither find mode has a manual order-by, so every id throws.
		protected override string GetFindOrderByClauseManual(int IdFindMode)
		{
			switch ( IdFindMode )
			{
				default: throw new System.ArgumentOutOfRangeException();
			}
		}

	}
}
