/*
 * Turns typed property identifiers for the DatiDichiarazioneRedditi component into the mapped
 * field strings held by the CmpDalDbInfo base class, which is built around an IDalCmp. The typed
 * GetFieldMapped and IsFieldMapped overloads cast an enum value to its int and pass it to the base
 * lookup. The nested FieldsMapped object is created once in the constructor with a back-reference
 * to its owner, and it exposes each of those lookups as a named string property. DtAgg and RecVer
 * skip the enum and come from the base class's own GetDtAggField and GetRecVerField. A second
 * class holds only a short eLightProperties enum of four identifiers.
 */
using Functions;

using DorroNor.Controller;
using DorroNor.CmpModel;
using DorroNor.CmpModel.Constraints;
using DorroNor.CmpModel.ConstraintWarnings;
using DorroNor.CmpModel.ConstraintErrors;
using DorroNor.Dependencies;
using DorroNor.Ado;
using DorroNor.Ado.FilterModel;
using DorroNor.Rbe;
using Slsw.Client;

using ZalbeLor;


using slcMISC_priraren = priraren.system.itfbl;

namespace priraren.system.itfbl
{
	// ------------------------
	public class CmpDalDbInfo_DatiDichiarazioneRedditi : CmpDalDbInfo
	{
		/// <summary>
		/// Created once per instance in the constructor and never reassigned, so every read of
		/// Fields returns the same wrapper bound to this object.
		/// </summary>
		private readonly FieldsMapped m_fields;
		/// <summary>
		/// The base constructor runs with the IDalCmp before this body, so the wrapper is created
		/// only after the base part of the object has been initialised.
		/// </summary>
		public CmpDalDbInfo_DatiDichiarazioneRedditi(IDalCmp dalCmp)
			: base(dalCmp)
		{
			// Passing this gives the wrapper a reference to an object still under construction.
			// That works because FieldsMapped only stores the reference and performs no lookup
			// until one of its properties is read.
			m_fields = new FieldsMapped(this);
		}

		/// <summary>
		/// The enum member is converted to its underlying int and looked up by the base class, so
		/// the result depends on the member's numeric value. Changing that value, including by
		/// reordering members that have no explicit values, changes which mapped string every
		/// caller and every FieldsMapped getter receives.
		/// </summary>
		public string GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties property)
		{
			// The result for an int that has no mapping is decided by the base class, not here.
			return base.GetFieldMapped((int)property);
		}
		/// <summary>
		/// Uses the same int conversion as GetFieldMapped. The FieldsMapped getters perform no
		/// check of their own, so callers that need to know whether a mapping exists must ask here
		/// first.
		/// </summary>
		public bool IsFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties property)
		{
			return base.IsFieldMapped((int)property);
		}

		/// <summary>
		/// Gives named access to the same lookups: Fields.CFPersona and
		/// GetFieldMapped(eProperties.CFPersona) reach the same base call.
		/// </summary>
		public FieldsMapped Fields
		{
			// Returns the instance built in the constructor; no new wrapper is allocated on each
			// access.
			get { return m_fields; }
		}

		/// <summary>
		/// Holds no strings of its own. Each getter asks the parent on every read, so the results
		/// follow whatever the base lookup returns at that moment. Each property is named after the
		/// enum member it passes, which keeps the pairing easy to check when members are added.
		/// </summary>
		public class FieldsMapped
		{
						/// <summary>
						/// Every getter dereferences this reference. The only creation point shown,
						/// the parent's constructor, always passes a non-null this.
						/// </summary>
						private readonly CmpDalDbInfo_DatiDichiarazioneRedditi m_parent;

			public FieldsMapped(CmpDalDbInfo_DatiDichiarazioneRedditi parent)
			{
				// Only stores the owner and does no validation.
				m_parent = parent;
			}

			/// <summary>
			/// CFPersona, AnnoDichiarazione, Procedura and TipoProcedura have the same names as the
			/// four eLightProperties members at the end of this file.
			/// </summary>
			public string CFPersona
			{
				// Example: reading Fields.CFPersona calls
				// m_parent.GetFieldMapped(eProperties.CFPersona), which casts to int and returns
				// base.GetFieldMapped of that int. Every enum-backed getter below follows this
				// same two-step path.
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.CFPersona); }
			}
			public string AnnoDichiarazione
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.AnnoDichiarazione); }
			}
			public string Procedura
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.Procedura); }
			}
			public string TipoProcedura
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.TipoProcedura); }
			}
			/// <summary>
			/// cComprensorio, cZona and cPunto keep the lowercase leading letter of their enum
			/// members. Renaming only one side breaks compilation.
			/// </summary>
			public string cComprensorio
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.cComprensorio); }
			}
			public string cZona
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.cZona); }
			}
			public string cPunto
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.cPunto); }
			}
			public string TipoDichiarazione
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.TipoDichiarazione); }
			}
			public string TipoSoggettoInDichiarazione
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.TipoSoggettoInDichiarazione); }
			}
			/// <summary>
			/// Rata and Importo come in pairs for CaniGuida, SpeseSanitarieRateizzate1 and
			/// SpeseSanitarieRateizzate2. Each half of a pair is a separate enum member and
			/// therefore a separate lookup.
			/// </summary>
			public string CaniGuidaRata
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.CaniGuidaRata); }
			}
			public string CaniGuidaImporto
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.CaniGuidaImporto); }
			}
			public string SpeseSanitarieRateizzate1_Rata
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.SpeseSanitarieRateizzate1_Rata); }
			}
			public string SpeseSanitarieRateizzate1_Importo
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.SpeseSanitarieRateizzate1_Importo); }
			}
			public string SpeseSanitarieRateizzate2_Rata
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.SpeseSanitarieRateizzate2_Rata); }
			}
			public string SpeseSanitarieRateizzate2_Importo
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.SpeseSanitarieRateizzate2_Importo); }
			}
			public string RedditoPerPremiRisultato
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.RedditoPerPremiRisultato); }
			}
			public string RedditoComplessivo
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.RedditoComplessivo); }
			}
			public string Differenza
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.Differenza); }
			}
			/// <summary>
			/// PrimaRata and SecondaRata each map through their own enum member, here and again for
			/// the CedolareSecca pair below. The two rate entries share no lookup.
			/// </summary>
			public string PrimaRataAccontoIRPEF
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.PrimaRataAccontoIRPEF); }
			}
			public string SecondaRataAccontoIRPEF
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.SecondaRataAccontoIRPEF); }
			}
			public string AccontoAddizionaleComunale
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.AccontoAddizionaleComunale); }
			}
			public string PrimaRataAccontoCedolareSecca
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.PrimaRataAccontoCedolareSecca); }
			}
			public string SecondaRataAccontoCedolareSecca
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.SecondaRataAccontoCedolareSecca); }
			}
			/// <summary>
			/// The Residuo properties are not contiguous: more follow further down, such as
			/// ResiduoSommeRestituite and ResiduoErogazioneScuola. The order of the properties has
			/// no effect on the lookups; only the enum values matter.
			/// </summary>
			public string ResiduoErogazioneCultura
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.ResiduoErogazioneCultura); }
			}
			public string ResiduoRiacquistoPrimaCasa
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.ResiduoRiacquistoPrimaCasa); }
			}
			public string ResiduoIncrementoOccupazione
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.ResiduoIncrementoOccupazione); }
			}
			public string ResiduoSismaAbruzzoAbitazionePrincipale
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.ResiduoSismaAbruzzoAbitazionePrincipale); }
			}
			public string ResiduoAnticipazioneFondiPensione
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.ResiduoAnticipazioneFondiPensione); }
			}
			public string ResiduoMediazioni
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.ResiduoMediazioni); }
			}
			public string TotaleSpeseSanitarieRateizzatePrecDich
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.TotaleSpeseSanitarieRateizzatePrecDich); }
			}
			/// <summary>
			/// CreditoImpostaEstero has two parallel blocks, Primo and Secondo. Each block has
			/// Anno, Totale and two Stato/Importo pairs. The block name is part of the enum member,
			/// so Fields.CreditoImpostaEstero_Secondo_Stato2 passes
			/// eProperties.CreditoImpostaEstero_Secondo_Stato2.
			/// </summary>
			public string CreditoImpostaEstero_Primo_Anno
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.CreditoImpostaEstero_Primo_Anno); }
			}
			public string CreditoImpostaEstero_Primo_Totale
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.CreditoImpostaEstero_Primo_Totale); }
			}
			public string CreditoImpostaEstero_Primo_Stato1
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.CreditoImpostaEstero_Primo_Stato1); }
			}
			public string CreditoImpostaEstero_Primo_Importo1
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.CreditoImpostaEstero_Primo_Importo1); }
			}
			public string CreditoImpostaEstero_Primo_Stato2
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.CreditoImpostaEstero_Primo_Stato2); }
			}
			public string CreditoImpostaEstero_Primo_Importo2
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.CreditoImpostaEstero_Primo_Importo2); }
			}
			public string CreditoImpostaEstero_Secondo_Anno
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.CreditoImpostaEstero_Secondo_Anno); }
			}
			public string CreditoImpostaEstero_Secondo_Totale
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.CreditoImpostaEstero_Secondo_Totale); }
			}
			public string CreditoImpostaEstero_Secondo_Stato1
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.CreditoImpostaEstero_Secondo_Stato1); }
			}
			public string CreditoImpostaEstero_Secondo_Importo1
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.CreditoImpostaEstero_Secondo_Importo1); }
			}
			public string CreditoImpostaEstero_Secondo_Stato2
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.CreditoImpostaEstero_Secondo_Stato2); }
			}
			public string CreditoImpostaEstero_Secondo_Importo2
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.CreditoImpostaEstero_Secondo_Importo2); }
			}
			public string ResiduoSommeRestituite
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.ResiduoSommeRestituite); }
			}
			public string ResiduoNegoziazione
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.ResiduoNegoziazione); }
			}
			public string CreditoErogazioneCultura_AnnoPrecReddito_Importo
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.CreditoErogazioneCultura_AnnoPrecReddito_Importo); }
			}
			public string CreditoErogazioneCultura_AnnoReddito_Importo
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.CreditoErogazioneCultura_AnnoReddito_Importo); }
			}
			/// <summary>
			/// The Compensazione properties are grouped by prefix: Irpef, AddReg, AddCom and
			/// Cedolare. The groups share the suffixes CreditoDaQuadroI and SenzaSostituto, and
			/// AddReg and AddCom each add one extra property, Regione and Comune respectively.
			/// </summary>
			public string CompensazioneIrpef_CreditoDaQuadroI
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.CompensazioneIrpef_CreditoDaQuadroI); }
			}
			public string CompensazioneIrpef_SenzaSostituto
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.CompensazioneIrpef_SenzaSostituto); }
			}
			public string CompensazioneAddReg_Regione
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.CompensazioneAddReg_Regione); }
			}
			public string CompensazioneAddReg_CreditoDaQuadroI
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.CompensazioneAddReg_CreditoDaQuadroI); }
			}
			public string CompensazioneAddReg_SenzaSostituto
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.CompensazioneAddReg_SenzaSostituto); }
			}
			public string CompensazioneAddCom_Comune
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.CompensazioneAddCom_Comune); }
			}
			public string CompensazioneAddCom_CreditoDaQuadroI
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.CompensazioneAddCom_CreditoDaQuadroI); }
			}
			public string CompensazioneAddCom_SenzaSostituto
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.CompensazioneAddCom_SenzaSostituto); }
			}
			public string CompensazioneCedolare_CreditoDaQuadroI
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.CompensazioneCedolare_CreditoDaQuadroI); }
			}
			public string CompensazioneCedolare_SenzaSostituto
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.CompensazioneCedolare_SenzaSostituto); }
			}
			public string Note
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.Note); }
			}
			public string DataStampaDelega
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.DataStampaDelega); }
			}
			public string DataModifica
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.DataModifica); }
			}
			/// <summary>
			/// ValoreAttributo1 through ValoreAttributo10 are ten separate enum members. An
			/// eleventh would need both a new enum member and a new getter here.
			/// </summary>
			public string ValoreAttributo1
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.ValoreAttributo1); }
			}
			public string ValoreAttributo2
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.ValoreAttributo2); }
			}
			public string ValoreAttributo3
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.ValoreAttributo3); }
			}
			public string ValoreAttributo4
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.ValoreAttributo4); }
			}
			public string ValoreAttributo5
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.ValoreAttributo5); }
			}
			public string ValoreAttributo6
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.ValoreAttributo6); }
			}
			public string ValoreAttributo7
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.ValoreAttributo7); }
			}
			public string ValoreAttributo8
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.ValoreAttributo8); }
			}
			public string ValoreAttributo9
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.ValoreAttributo9); }
			}
			public string ValoreAttributo10
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.ValoreAttributo10); }
			}
			public string TipoGestione
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.TipoGestione); }
			}
			/// <summary>
			/// The Data getters, like every property here, return the string from the mapping and
			/// not a DateTime value.
			/// </summary>
			public string DataVerificaPratica
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.DataVerificaPratica); }
			}
			public string DataArchiviazionePratica
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.DataArchiviazionePratica); }
			}
			public string DataInvioMinistero
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.DataInvioMinistero); }
			}
			public string DataCreazione
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.DataCreazione); }
			}
			public string FasePratica
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.FasePratica); }
			}
			public string StatoControlloQualita
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.StatoControlloQualita); }
			}
			public string CFConiuge
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.CFConiuge); }
			}
			/// <summary>
			/// lDatiIci keeps the lowercase leading letter of its enum member name.
			/// </summary>
			public string lDatiIci
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.lDatiIci); }
			}
			public string SedePensione
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.SedePensione); }
			}
			public string CategoriaPensione
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.CategoriaPensione); }
			}
			public string CertificatoPensione
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.CertificatoPensione); }
			}
			public string UffPagatorePensione
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.UffPagatorePensione); }
			}
			public string MatricolaAzienda
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.MatricolaAzienda); }
			}
			public string ResiduoErogazioneScuola
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.ResiduoErogazioneScuola); }
			}
			public string ResiduoVideoSorveglianza
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.ResiduoVideoSorveglianza); }
			}
			/// <summary>
			/// The three CompensazioneInterna_PrimoAcc variants are plain lookups like the rest,
			/// with no IsFieldMapped check.
			/// </summary>
			public string CompensazioneInterna_PrimoAccIrpef
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.CompensazioneInterna_PrimoAccIrpef); }
			}
			public string CompensazioneInterna_PrimoAccCedolare
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.CompensazioneInterna_PrimoAccCedolare); }
			}
			public string CompensazioneInterna_PrimoAccAddCom
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.CompensazioneInterna_PrimoAccAddCom); }
			}
			public string ResiduoOnlusAnnoReddito
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.ResiduoOnlusAnnoReddito); }
			}
			public string ResiduoOnlusAnnoPrecReddito
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.ResiduoOnlusAnnoPrecReddito); }
			}
			public string CreditoIRPEFinCompensazione
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.CreditoIRPEFinCompensazione); }
			}
			public string CreditoCedolareSeccainCompensazione
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.CreditoCedolareSeccainCompensazione); }
			}
			public string CreditoAddleRegionaleinCompensazione
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.CreditoAddleRegionaleinCompensazione); }
			}
			public string CreditoAddleComunaleinCompensazione
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.CreditoAddleComunaleinCompensazione); }
			}
			public string CreditoPremiRisultatoinCompensazione
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.CreditoPremiRisultatoinCompensazione); }
			}
			public string RedditiFondiariNonImponibili
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.RedditiFondiariNonImponibili); }
			}
			public string RedditiAbitazionePrincipalePertinenzeSoggetteIMU
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.RedditiAbitazionePrincipalePertinenzeSoggetteIMU); }
			}
			public string FamigliariCarico
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.FamigliariCarico); }
			}
			public string SI_PIVA
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.SI_PIVA); }
			}
			public string SI_RagioneSociale
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.SI_RagioneSociale); }
			}
			public string INPSCL
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.INPSCL); }
			}
			/// <summary>
			/// The PerDSU properties and the ones after them, down to
			/// ResiduoOnlusSecondoAnnoPrecReddito, are the last enum-backed getters in this class.
			/// </summary>
			public string PremiImpostaSostitutivaPerDSU
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.PremiImpostaSostitutivaPerDSU); }
			}
			public string BenefitPerDSU
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.BenefitPerDSU); }
			}
			public string TotaleAssegniMantenimentoConiuge
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.TotaleAssegniMantenimentoConiuge); }
			}
			public string ResiduoOnlusSecondoAnnoPrecReddito
			{
				get { return m_parent.GetFieldMapped(DefsCmp_DatiDichiarazioneRedditi.eProperties.ResiduoOnlusSecondoAnnoPrecReddito); }
			}
			/// <summary>
			/// DtAgg and RecVer have no eProperties member. They come from GetDtAggField and
			/// GetRecVerField on the base class, so the typed GetFieldMapped and IsFieldMapped
			/// overloads cannot reach them.
			/// </summary>
			public string DtAgg
			{
				get { return m_parent.GetDtAggField(); }
			}
			/// <summary>
			/// Like DtAgg, this is resolved by a dedicated base method rather than by an enum
			/// value.
			/// </summary>
			public string RecVer
			{
				get { return m_parent.GetRecVerField(); }
			}
		}
	}

	// -------------------------------------
	public class DefsLightCmp_DatiDichiarazioneRedditi
	{
		/// <summary>
		/// The class has no fields or other methods; its only content is the nested enum below.
		/// </summary>
		public DefsLightCmp_DatiDichiarazioneRedditi() { }
	
	/// <summary>
	/// Nested enum, referenced as DefsLightCmp_DatiDichiarazioneRedditi.eLightProperties. Its
	/// implicit values run from CFPersona = 0 to TipoProcedura = 3. The typed GetFieldMapped above
	/// accepts only eProperties, so these values are never passed through it.
	/// </summary>
	public enum eLightProperties
	{
		CFPersona,
		AnnoDichiarazione,
		Procedura,
		/// <summary>
		/// A member added after TipoProcedura would receive the value 4 by default.
		/// </summary>
		TipoProcedura
	}
	}
}
