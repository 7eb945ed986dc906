/*
 * Maps one record per key onto the COM_DatiDichiarazioniRedditi table for the DorroNor component
 * framework. The attributes on the class declare the table, the four-part key (CFPersona,
 * AnnoDichiarazione, Procedura, TipoProcedura) and one Default find mode ordered by those four
 * columns. They also list every column, and only ValoreAttributo1 to ValoreAttributo10 map to
 * columns with other names (ClasseStat01 to ClasseStat10). In code, AddWhereClause turns each
 * supplied key value into one WHERE fragment through a typed helper. Every manual-query hook
 * throws ArgumentOutOfRangeException. The five connection and remote settings are overridden only
 * to tag them with configuration references, and Db lazily wraps this instance.
 */
using System;
using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.Utils;
using DorroNor.Services;

namespace priraren.system.daldb
{
	///<summary>
	///BaseDalCmp_DatiDichiarazioneRedditi
	///</summary>
	//!!!!! ATTENZIONE !!!!!
	// IL SEGUENTE CODICE E' AUTO-GENERATO, CORREGGERE IL TEMPLATE SE SI VUOLE MODIFICARE IL CODICE
	[CmpComponentName("DatiDichiarazioneRedditi")]
	[CmpComponentMapOnTable("COM_DatiDichiarazioniRedditi")]
	[CmpComponentInsAllowed()]
	[CmpComponentUpdAllowed()]
	[CmpComponentRmvAllowed()]
	[CmpComponentLastChangeField( "dtAgg" )]
	[CmpComponentRecVerField( "RECVER" )]
	[DalCmpLogQueries(false)]
	[DalCmpFindModeDescriptors(
		FindModeDescriptor.eFindModeId.Default, "COM_DatiDichiarazioniRedditi", false, "CFPersona,AnnoDichiarazione,Procedura,TipoProcedura", false
	)]
	[DalCmpKeyDescriptors(
		"CFPersona", true, false, new int[] { (int)FindModeDescriptor.eFindModeId.Default }, true, "CFPersona", false, false, 4, 
		"AnnoDichiarazione", true, false, new int[] { (int)FindModeDescriptor.eFindModeId.Default }, true, "AnnoDichiarazione", false, false, 1, 
		"Procedura", true, false, new int[] { (int)FindModeDescriptor.eFindModeId.Default }, true, "Procedura", false, false, 4, 
		"TipoProcedura", true, false, new int[] { (int)FindModeDescriptor.eFindModeId.Default }, true, "TipoProcedura", false, false, 1
	)]
	[DalCmpPropertyDescriptors(
		"CFPersona", typeof(string), false, true, "CFPersona", false, false, false, 
		"AnnoDichiarazione", typeof(int), false, true, "AnnoDichiarazione", false, false, false, 
		"Procedura", typeof(string), false, true, "Procedura", false, false, false, 
		"TipoProcedura", typeof(int), false, true, "TipoProcedura", false, false, false, 
		"cComprensorio", typeof(string), false, true, "cComprensorio", false, false, true, 
		"cZona", typeof(string), false, true, "cZona", false, false, true, 
		"cPunto", typeof(string), false, true, "cPunto", false, false, true, 
		"TipoDichiarazione", typeof(bool), false, true, "TipoDichiarazione", false, false, true, 
		"TipoSoggettoInDichiarazione", typeof(string), false, true, "TipoSoggettoInDichiarazione", false, false, true, 
		"CaniGuidaRata", typeof(int), false, true, "CaniGuidaRata", false, false, true, 
		"CaniGuidaImporto", typeof(decimal), false, true, "CaniGuidaImporto", false, false, true, 
		"SpeseSanitarieRateizzate1_Rata", typeof(int), false, true, "SpeseSanitarieRateizzate1_Rata", false, false, true, 
		"SpeseSanitarieRateizzate1_Importo", typeof(decimal), false, true, "SpeseSanitarieRateizzate1_Importo", false, false, true, 
		"SpeseSanitarieRateizzate2_Rata", typeof(int), false, true, "SpeseSanitarieRateizzate2_Rata", false, false, true, 
		"SpeseSanitarieRateizzate2_Importo", typeof(decimal), false, true, "SpeseSanitarieRateizzate2_Importo", false, false, true, 
		"RedditoPerPremiRisultato", typeof(decimal), false, true, "RedditoPerPremiRisultato", false, false, true, 
		"RedditoComplessivo", typeof(decimal), false, true, "RedditoComplessivo", false, false, true, 
		"Differenza", typeof(decimal), false, true, "Differenza", false, false, true, 
		"PrimaRataAccontoIRPEF", typeof(decimal), false, true, "PrimaRataAccontoIRPEF", false, false, true, 
		"SecondaRataAccontoIRPEF", typeof(decimal), false, true, "SecondaRataAccontoIRPEF", false, false, true, 
		"AccontoAddizionaleComunale", typeof(decimal), false, true, "AccontoAddizionaleComunale", false, false, true, 
		"PrimaRataAccontoCedolareSecca", typeof(decimal), false, true, "PrimaRataAccontoCedolareSecca", false, false, true, 
		"SecondaRataAccontoCedolareSecca", typeof(decimal), false, true, "SecondaRataAccontoCedolareSecca", false, false, true, 
		"ResiduoErogazioneCultura", typeof(decimal), false, true, "ResiduoErogazioneCultura", false, false, true, 
		"ResiduoRiacquistoPrimaCasa", typeof(decimal), false, true, "ResiduoRiacquistoPrimaCasa", false, false, true, 
		"ResiduoIncrementoOccupazione", typeof(decimal), false, true, "ResiduoIncrementoOccupazione", false, false, true, 
		"ResiduoSismaAbruzzoAbitazionePrincipale", typeof(decimal), false, true, "ResiduoSismaAbruzzoAbitazionePrincipale", false, false, true, 
		"ResiduoAnticipazioneFondiPensione", typeof(decimal), false, true, "ResiduoAnticipazioneFondiPensione", false, false, true, 
		"ResiduoMediazioni", typeof(decimal), false, true, "ResiduoMediazioni", false, false, true, 
		"TotaleSpeseSanitarieRateizzatePrecDich", typeof(decimal), false, true, "TotaleSpeseSanitarieRateizzatePrecDich", false, false, true, 
		"CreditoImpostaEstero_Primo_Anno", typeof(int), false, true, "CreditoImpostaEstero_Primo_Anno", false, false, true, 
		"CreditoImpostaEstero_Primo_Totale", typeof(decimal), false, true, "CreditoImpostaEstero_Primo_Totale", false, false, true, 
		"CreditoImpostaEstero_Primo_Stato1", typeof(string), false, true, "CreditoImpostaEstero_Primo_Stato1", false, false, true, 
		"CreditoImpostaEstero_Primo_Importo1", typeof(decimal), false, true, "CreditoImpostaEstero_Primo_Importo1", false, false, true, 
		"CreditoImpostaEstero_Primo_Stato2", typeof(string), false, true, "CreditoImpostaEstero_Primo_Stato2", false, false, true, 
		"CreditoImpostaEstero_Primo_Importo2", typeof(decimal), false, true, "CreditoImpostaEstero_Primo_Importo2", false, false, true, 
		"CreditoImpostaEstero_Secondo_Anno", typeof(int), false, true, "CreditoImpostaEstero_Secondo_Anno", false, false, true, 
		"CreditoImpostaEstero_Secondo_Totale", typeof(decimal), false, true, "CreditoImpostaEstero_Secondo_Totale", false, false, true, 
		"CreditoImpostaEstero_Secondo_Stato1", typeof(string), false, true, "CreditoImpostaEstero_Secondo_Stato1", false, false, true, 
		"CreditoImpostaEstero_Secondo_Importo1", typeof(decimal), false, true, "CreditoImpostaEstero_Secondo_Importo1", false, false, true, 
		"CreditoImpostaEstero_Secondo_Stato2", typeof(string), false, true, "CreditoImpostaEstero_Secondo_Stato2", false, false, true, 
		"CreditoImpostaEstero_Secondo_Importo2", typeof(decimal), false, true, "CreditoImpostaEstero_Secondo_Importo2", false, false, true, 
		"ResiduoSommeRestituite", typeof(decimal), false, true, "ResiduoSommeRestituite", false, false, true, 
		"ResiduoNegoziazione", typeof(decimal), false, true, "ResiduoNegoziazione", false, false, true, 
		"CreditoErogazioneCultura_AnnoPrecReddito_Importo", typeof(decimal), false, true, "CreditoErogazioneCultura_AnnoPrecReddito_Importo", false, false, true, 
		"CreditoErogazioneCultura_AnnoReddito_Importo", typeof(decimal), false, true, "CreditoErogazioneCultura_AnnoReddito_Importo", false, false, true, 
		"CompensazioneIrpef_CreditoDaQuadroI", typeof(decimal), false, true, "CompensazioneIrpef_CreditoDaQuadroI", false, false, true, 
		"CompensazioneIrpef_SenzaSostituto", typeof(decimal), false, true, "CompensazioneIrpef_SenzaSostituto", false, false, true, 
		"CompensazioneAddReg_Regione", typeof(string), false, true, "CompensazioneAddReg_Regione", false, false, true, 
		"CompensazioneAddReg_CreditoDaQuadroI", typeof(decimal), false, true, "CompensazioneAddReg_CreditoDaQuadroI", false, false, true, 
		"CompensazioneAddReg_SenzaSostituto", typeof(decimal), false, true, "CompensazioneAddReg_SenzaSostituto", false, false, true, 
		"CompensazioneAddCom_Comune", typeof(string), false, true, "CompensazioneAddCom_Comune", false, false, true, 
		"CompensazioneAddCom_CreditoDaQuadroI", typeof(decimal), false, true, "CompensazioneAddCom_CreditoDaQuadroI", false, false, true, 
		"CompensazioneAddCom_SenzaSostituto", typeof(decimal), false, true, "CompensazioneAddCom_SenzaSostituto", false, false, true, 
		"CompensazioneCedolare_CreditoDaQuadroI", typeof(decimal), false, true, "CompensazioneCedolare_CreditoDaQuadroI", false, false, true, 
		"CompensazioneCedolare_SenzaSostituto", typeof(decimal), false, true, "CompensazioneCedolare_SenzaSostituto", false, false, true, 
		"Note", typeof(string), false, true, "Note", false, false, true, 
		"DataStampaDelega", typeof(DateTime), false, true, "DataStampaDelega", false, false, true, 
		"DataModifica", typeof(DateTime), false, true, "DataModifica", false, false, true, 
		"ValoreAttributo1", typeof(string), false, true, "ClasseStat01", false, false, true, 
		"ValoreAttributo2", typeof(string), false, true, "ClasseStat02", false, false, true, 
		"ValoreAttributo3", typeof(string), false, true, "ClasseStat03", false, false, true, 
		"ValoreAttributo4", typeof(string), false, true, "ClasseStat04", false, false, true, 
		"ValoreAttributo5", typeof(string), false, true, "ClasseStat05", false, false, true, 
		"ValoreAttributo6", typeof(string), false, true, "ClasseStat06", false, false, true, 
		"ValoreAttributo7", typeof(string), false, true, "ClasseStat07", false, false, true, 
		"ValoreAttributo8", typeof(string), false, true, "ClasseStat08", false, false, true, 
		"ValoreAttributo9", typeof(string), false, true, "ClasseStat09", false, false, true, 
		"ValoreAttributo10", typeof(string), false, true, "ClasseStat10", false, false, true, 
		"TipoGestione", typeof(short), false, true, "TipoGestione", false, false, true, 
		"DataVerificaPratica", typeof(DateTime), false, true, "DataVerificaPratica", false, false, true, 
		"DataArchiviazionePratica", typeof(DateTime), false, true, "DataArchiviazionePratica", false, false, true, 
		"DataInvioMinistero", typeof(DateTime), false, true, "DataInvioMinistero", false, false, true, 
		"DataCreazione", typeof(DateTime), false, true, "DataCreazione", false, false, true, 
		"FasePratica", typeof(int), false, true, "FasePratica", false, false, true, 
		"StatoControlloQualita", typeof(byte), false, true, "StatoControlloQualita", false, false, true, 
		"CFConiuge", typeof(string), false, true, "CFConiuge", false, false, true, 
		"lDatiIci", typeof(byte), false, true, "lDatiIci", false, false, true, 
		"SedePensione", typeof(int), false, true, "SedePensione", false, false, true, 
		"CategoriaPensione", typeof(string), false, true, "CategoriaPensione", false, false, true, 
		"CertificatoPensione", typeof(string), false, true, "CertificatoPensione", false, false, true, 
		"UffPagatorePensione", typeof(string), false, true, "UffPagatorePensione", false, false, true, 
		"MatricolaAzienda", typeof(string), false, true, "MatricolaAzienda", false, false, true, 
		"ResiduoErogazioneScuola", typeof(decimal), false, true, "ResiduoErogazioneScuola", false, false, true, 
		"ResiduoVideoSorveglianza", typeof(decimal), false, true, "ResiduoVideoSorveglianza", false, false, true, 
		"CompensazioneInterna_PrimoAccIrpef", typeof(decimal), false, true, "CompensazioneInterna_PrimoAccIrpef", false, false, true, 
		"CompensazioneInterna_PrimoAccCedolare", typeof(decimal), false, true, "CompensazioneInterna_PrimoAccCedolare", false, false, true, 
		"CompensazioneInterna_PrimoAccAddCom", typeof(decimal), false, true, "CompensazioneInterna_PrimoAccAddCom", false, false, true, 
		"ResiduoOnlusAnnoReddito", typeof(decimal), false, true, "ResiduoOnlusAnnoReddito", false, false, true, 
		"ResiduoOnlusAnnoPrecReddito", typeof(decimal), false, true, "ResiduoOnlusAnnoPrecReddito", false, false, true, 
		"CreditoIRPEFinCompensazione", typeof(decimal), false, true, "CreditoIRPEFinCompensazione", false, false, true, 
		"CreditoCedolareSeccainCompensazione", typeof(decimal), false, true, "CreditoCedolareSeccainCompensazione", false, false, true, 
		"CreditoAddleRegionaleinCompensazione", typeof(decimal), false, true, "CreditoAddleRegionaleinCompensazione", false, false, true, 
		"CreditoAddleComunaleinCompensazione", typeof(decimal), false, true, "CreditoAddleComunaleinCompensazione", false, false, true, 
		"CreditoPremiRisultatoinCompensazione", typeof(decimal), false, true, "CreditoPremiRisultatoinCompensazione", false, false, true, 
		"RedditiFondiariNonImponibili", typeof(decimal), false, true, "RedditiFondiariNonImponibili", false, false, true, 
		"RedditiAbitazionePrincipalePertinenzeSoggetteIMU", typeof(decimal), false, true, "RedditiAbitazionePrincipalePertinenzeSoggetteIMU", false, false, true, 
		"FamigliariCarico", typeof(string), false, true, "FamigliariCarico", false, false, true, 
		"SI_PIVA", typeof(string), false, true, "SI_PIVA", false, false, true, 
		"SI_RagioneSociale", typeof(string), false, true, "SI_RagioneSociale", false, false, true, 
		"INPSCL", typeof(bool), false, true, "INPSCL", false, false, true, 
		"PremiImpostaSostitutivaPerDSU", typeof(decimal), false, true, "PremiImpostaSostitutivaPerDSU", false, false, true, 
		"BenefitPerDSU", typeof(decimal), false, true, "BenefitPerDSU", false, false, true, 
		"TotaleAssegniMantenimentoConiuge", typeof(decimal), false, true, "TotaleAssegniMantenimentoConiuge", false, false, true, 
		"ResiduoOnlusSecondoAnnoPrecReddito", typeof(decimal), false, true, "ResiduoOnlusSecondoAnnoPrecReddito", false, false, true
	)]
	public abstract class BaseDalCmp_DatiDichiarazioneRedditi : BaseDalDbCmp
	{
		#region costructors

		//!!!!! ATTENZIONE !!!!!
		// IL SEGUENTE CODICE E' AUTO-GENERATO, CORREGGERE IL TEMPLATE SE SI VUOLE MODIFICARE IL CODICE
		protected BaseDalCmp_DatiDichiarazioneRedditi()
		{
		}
		#endregion

		//------------------------------------------------------
		enum eKeys
		{
			/// <summary>
			/// Values run 0 to 3 in the same order as the DalCmpKeyDescriptors entries.
			/// AddWhereClause casts its idx to this enum, so the two orders have to stay aligned,
			/// and any idx outside 0 to 3 reaches the default branch and throws.
			/// </summary>
			CFPersona = 0,
			/// <summary>
			/// Declared typeof(int) in the property descriptors, so AddWhereClause expects its
			/// value as a boxed int or null and casts it to int?.
			/// </summary>
			AnnoDichiarazione = 1,
			/// <summary>
			/// A string key like CFPersona, so its WHERE fragment is quoted, while the two int keys
			/// are written bare.
			/// </summary>
			Procedura = 2,
			/// <summary>
			/// The second int key; it takes the same int? path as AnnoDichiarazione.
			/// </summary>
			TipoProcedura = 3
		};

		//------------------------------------------------------
		[SlcConfigObjRefSvcAttribute("$ConnSvcAnagraficaGenerale")]
		public override IDataSource DataSource
		{
			// Only the setter is overridden, and it forwards the value unchanged. The attribute
			// above, tying the data source to the "$ConnSvcAnagraficaGenerale" reference, is the
			// only thing this override adds.
			set
			{
				// The value goes to the base setter; this class keeps no field of its own for it,
				// so dropping this call would lose the assignment.
				base.DataSource = value;
			}
		}

		//------------------------------------------------------
		[SlcConfigObjRefSvcAttribute("$ConnSvcAnagraficaGeneraleImp")]
		public override IDataSource DataSourceImp
		{
			// Same pattern as DataSource, tagged with the Imp-suffixed reference instead.
			set
			{
				// Forwarded to the base setter, as with DataSource.
				base.DataSourceImp = value;
			}
		}

		//------------------------------------------------------
		[SlcConfigObjRefSvcAttribute("$ConnSvcAnagraficaGeneraleExp")]
		public override IDataSource DataSourceExp
		{
			// Same pattern again, tagged with the Exp-suffixed reference.
			set
			{
				// Forwarded to the base setter; nothing is stored here.
				base.DataSourceExp = value;
			}
		}

		//------------------------------------------------------
		[SlcConfigObjRefPrmAttribute("$RemoteProxyModeAnagraficaGenerale")]
		public override bool RemoteProxyMode
		{
			// This setting and RemoteSvcAddr are tagged with SlcConfigObjRefPrmAttribute. The
			// three data sources above use SlcConfigObjRefSvcAttribute instead.
			set
			{
				// Forwarded unchanged, so the base decides what the flag does.
				base.RemoteProxyMode = value;
			}
		}

		//------------------------------------------------------
		[SlcConfigObjRefPrmAttribute("$RemoteSvcAddrAnagraficaGenerale")]
		public override string RemoteSvcAddr
		{
			// Tagged with the "$RemoteSvcAddrAnagraficaGenerale" parameter reference; like the
			// other four overrides, it adds no logic of its own.
			set
			{
				// Forwarded unchanged to the base setter.
				base.RemoteSvcAddr = value;
			}
		}

		//------------------------------------------------------
		public override int GetLoadFindModeCmpChildCmpColl( int idx )
		{
			//!!!!! ATTENZIONE !!!!!
			// IL SEGUENTE CODICE E' AUTO-GENERATO, CORREGGERE IL TEMPLATE SE SI VUOLE MODIFICARE IL CODICE
			throw( new ArgumentOutOfRangeException() );
		}

		// Backing field for Db. It stays null until Db is first read, and it is never reset
		// afterwards.
		private priraren.system.itfbl. CmpDalDbInfo_DatiDichiarazioneRedditi m_dalDbInfo;

		// Exposes one CmpDalDbInfo_DatiDichiarazioneRedditi per component instance, built around
		// this component.
		public priraren.system.itfbl. CmpDalDbInfo_DatiDichiarazioneRedditi Db
		{
			get
			{
				// The first read creates the wrapper with this as its argument. Every later read
				// finds the field set and skips creation.
				if( m_dalDbInfo == null )
					m_dalDbInfo = new priraren.system.itfbl. CmpDalDbInfo_DatiDichiarazioneRedditi(this);
				// Returns the cached wrapper, so repeated reads yield the same object.
				return( m_dalDbInfo );
			}
		}

		//------------------------------------------------------
		protected override string GetCountFindQueryManual( int IdFindMode, System.Collections.Hashtable Keys )
		{
			//!!!!! ATTENZIONE !!!!!
			// IL SEGUENTE CODICE E' AUTO-GENERATO, CORREGGERE IL TEMPLATE SE SI VUOLE MODIFICARE IL CODICE
			throw( new ArgumentOutOfRangeException() );
		}

		//------------------------------------------------------
		protected override string GetSelectFindQueryManual( int IdFindMode, System.Collections.Hashtable keys )
		{
			//!!!!! ATTENZIONE !!!!!
			// IL SEGUENTE CODICE E' AUTO-GENERATO, CORREGGERE IL TEMPLATE SE SI VUOLE MODIFICARE IL CODICE
			throw( new ArgumentOutOfRangeException() );
		}
		
		//------------------------------------------------------
		protected override void AddWhereClause( int idx, System.Collections.ArrayList cls, object value )
		{
			//!!!!! ATTENZIONE !!!!!
			// IL SEGUENTE CODICE E' AUTO-GENERATO, CORREGGERE IL TEMPLATE SE SI VUOLE MODIFICARE IL CODICE
			switch( (eKeys)idx )
			{
			// The value is cast with (string). A null passes the cast and the helper then adds
			// nothing, while a non-string value throws InvalidCastException before any clause is
			// added.
			case eKeys.CFPersona:
				// For a value "X1" this appends the fragment CFPersona = '…', where the text
				// between the quotes is what UtilsDB.NormalizeDBstr returns for "X1".
				AddWhereClauseCFPersona( cls, (string)value );
				break;
			// (int?)value accepts null or a boxed int only. A boxed long or short throws
			// InvalidCastException, because unboxing needs the exact type.
			case eKeys.AnnoDichiarazione:
				// For 2020 this appends AnnoDichiarazione = 2020 without quotes, since the key is
				// an int. For null it appends nothing, so that key does not narrow the query.
				AddWhereClauseAnnoDichiarazione( cls, (int?)value );
				break;
			// Same handling as CFPersona: null adds nothing, and a non-string value fails the
			// cast.
			case eKeys.Procedura:
				// The value is passed through UtilsDB.NormalizeDBstr and wrapped in single quotes,
				// e.g. Procedura = '…'.
				AddWhereClauseProcedura( cls, (string)value );
				break;
			// Same int? unboxing as AnnoDichiarazione, with the same exact-type requirement on the
			// boxed value.
			case eKeys.TipoProcedura:
				// For 3 this appends TipoProcedura = 3. Each helper adds at most one entry to cls,
				// so the list grows by zero or one per call.
				AddWhereClauseTipoProcedura( cls, (int?)value );
				break;
			// Reached only when idx is outside the four eKeys values, i.e. below 0 or above 3.
			default:
				// Throws before touching cls, so a bad index leaves the clause list unchanged.
				throw( new ArgumentOutOfRangeException() );
			}
		}
		
		//------------------------------------------------------
		protected void AddWhereClauseCFPersona( System.Collections.ArrayList cls, string kCFPersona )
		{
			//!!!!! ATTENZIONE !!!!!
			// IL SEGUENTE CODICE E' AUTO-GENERATO, CORREGGERE IL TEMPLATE SE SI VUOLE MODIFICARE IL CODICE
			if( kCFPersona != null )
				cls.Add( (object)("CFPersona = '" + UtilsDB.NormalizeDBstr( kCFPersona ) + "'") );
		}

		//------------------------------------------------------
		protected void AddWhereClauseAnnoDichiarazione( System.Collections.ArrayList cls, int? kAnnoDichiarazione )
		{
			//!!!!! ATTENZIONE !!!!!
			// IL SEGUENTE CODICE E' AUTO-GENERATO, CORREGGERE IL TEMPLATE SE SI VUOLE MODIFICARE IL CODICE
			if( kAnnoDichiarazione != null )
				cls.Add( (object)("AnnoDichiarazione = " + kAnnoDichiarazione.ToString()) );
		}

		//------------------------------------------------------
		protected void AddWhereClauseProcedura( System.Collections.ArrayList cls, string kProcedura )
		{
			//!!!!! ATTENZIONE !!!!!
			// IL SEGUENTE CODICE E' AUTO-GENERATO, CORREGGERE IL TEMPLATE SE SI VUOLE MODIFICARE IL CODICE
			if( kProcedura != null )
				cls.Add( (object)("Procedura = '" + UtilsDB.NormalizeDBstr( kProcedura ) + "'") );
		}

		//------------------------------------------------------
		protected void AddWhereClauseTipoProcedura( System.Collections.ArrayList cls, int? kTipoProcedura )
		{
			//!!!!! ATTENZIONE !!!!!
			// IL SEGUENTE CODICE E' AUTO-GENERATO, CORREGGERE IL TEMPLATE SE SI VUOLE MODIFICARE IL CODICE
			if( kTipoProcedura != null )
				cls.Add( (object)("TipoProcedura = " + kTipoProcedura.ToString()) );
		}

		//------------------------------------------------------
		protected override void AddSecurityWhereClauseManual( int idx, System.Collections.ArrayList list )
		{
			//!!!!! ATTENZIONE !!!!!
			// IL SEGUENTE CODICE E' AUTO-GENERATO, CORREGGERE IL TEMPLATE SE SI VUOLE MODIFICARE IL CODICE
			throw( new ArgumentOutOfRangeException() );
		}

		//------------------------------------------------------
		protected override string GetFindOrderByClauseManual( int IdFindMode )
		{
			//!!!!! ATTENZIONE !!!!!
			// IL SEGUENTE CODICE E' AUTO-GENERATO, CORREGGERE IL TEMPLATE SE SI VUOLE MODIFICARE IL CODICE
			throw( new ArgumentOutOfRangeException() );
		}

	}
	//!!!!! ATTENZIONE !!!!!
	// IL SEGUENTE CODICE E' AUTO-GENERATO, CORREGGERE IL TEMPLATE SE SI VUOLE MODIFICARE IL CODICE
}
