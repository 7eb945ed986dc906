/*
 * Maps one income-declaration record onto the COM_DatiDichiarazioniRedditi table as an abstract
 * business component, with each column exposed as a typed property over the index-addressed value
 * store that the BaseCmp chain provides. Every getter casts GetFieldValue(n) to its nullable type
 * and every setter passes the value to SetFieldValue(n), so the number in CmpProperty(n) and the
 * two calls must always agree. Slots 0 to 3 form the composite key, and SetPrimaryKeys and
 * GetNewCmpCopy address them by those same indices. The copy, init and home-component helpers
 * delegate to the base or to INativeCmp and cast the result back to the component interface.
 * GetUtenteConiuge and the typed post-load hook are left for subclasses.
 */
namespace priraren.system.bl
{
	using System;
	using System.Collections.Generic;
	using DorroNor.CmpModel;
	using ScrivaniaSettings.Utenti;

    /// <summary>
    /// These class-level attributes give the framework the component name, package and table. They
    /// name dtAgg as the last-change field and RECVER as the record-version field, and they declare
    /// insert, update and remove as allowed. The dtAgg name here matches the read-only system
    /// property further down, which returns the base LastChange value.
    /// </summary>
    [CmpComponentName("DatiDichiarazioneRedditi")]
    [CmpComponentPackage("priraren.system")]
    [CmpComponentMapOnTable("COM_DatiDichiarazioniRedditi")]
    [CmpComponentLastChangeField("dtAgg")]
    [CmpComponentRecVerField("RECVER")]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	public abstract class BaseCmp_DatiDichiarazioneRedditi : BaseCmp<itfbl.ICmp_DatiDichiarazioneRedditi>, itfbl.ICmp_DatiDichiarazioneRedditi
	{
        /// <summary>
        /// Abstract, so every concrete subclass must supply the spouse's user object. Nothing in
        /// this class calls it, so when it is called and where its result comes from are decided
        /// entirely outside this type.
        /// </summary>
        public abstract IUtentePratica GetUtenteConiuge();

		/// <summary>
		/// Does no work of its own: the state and the logical data source go straight to the base
		/// constructor, and every property below reads and writes through that base.
		/// </summary>
		public BaseCmp_DatiDichiarazioneRedditi(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc)
		{
		}
		

		/// <summary>
		/// Slot 0 is the first part of the composite key. It is Required and, unlike every property
		/// from slot 4 onward, has no CmpPropertyChgAllowed attribute. The index 0 appears again in
		/// GetFieldValue, SetFieldValue, CFPersonaInitialValue, SetPrimaryKeys and GetNewCmpCopy,
		/// and all of these must stay in step.
		/// </summary>
		[CmpProperty(0)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("anagrafica")]
		[CmpPropertyRifLen(16)]
		[CmpPropertyMapOnField("CFPersona")]
		[CmpPropertyRequired]
		[CmpPropertyPrimaryKey(0)]
		public virtual string CFPersona {
			get {
				// A null slot returns null. A value in slot 0 that is not a string makes this
				// reference cast throw InvalidCastException.
				return (string) GetFieldValue(0);
			}
			set {
				// Virtual, but SetPrimaryKeys writes slot 0 through SetFieldValue directly, so an
				// override of this setter does not run when the key is set that way.
				SetFieldValue(0, value);
			}
		}

		/// <summary>
		/// Returns GetInitialValue(0) rather than the current GetFieldValue(0), so a subclass can
		/// compare the two to see whether this key part has changed on the instance. Only the four
		/// key slots, 0 to 3, have an accessor of this kind.
		/// </summary>
		protected string CFPersonaInitialValue {
			get {
				return (string) GetInitialValue(0);
			}
		}

		
		/// <summary>
		/// Slot 1, the second key part. It is typed int? even though it is Required, so the getter
		/// can still return null and callers must check HasValue before using .Value.
		/// </summary>
		[CmpProperty(1)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("anno dichiarazione")]
		[CmpPropertyRifLen(9)]
		[CmpPropertyMapOnField("AnnoDichiarazione")]
		[CmpPropertyRequired]
		[CmpPropertyPrimaryKey(1)]
		public virtual int? AnnoDichiarazione {
			get {
				// Unboxing to int? succeeds only for a boxed int or null. A boxed long, short or
				// decimal left in slot 1 throws InvalidCastException, so the value has to arrive
				// as an int.
				return (int?) GetFieldValue(1);
			}
			set {
				SetFieldValue(1, value);
			}
		}

		/// <summary>
		/// Initial-value counterpart of AnnoDichiarazione, read through GetInitialValue(1) and
		/// subject to the same int? unboxing rule.
		/// </summary>
		protected int? AnnoDichiarazioneInitialValue {
			get {
				return (int?) GetInitialValue(1);
			}
		}

		
		/// <summary>
		/// Slot 2, the third key part, a string with RifLen 5. Like the other key slots it is
		/// Required and has no change-allowed attribute.
		/// </summary>
		[CmpProperty(2)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("tipo procedura")]
		[CmpPropertyRifLen(5)]
		[CmpPropertyMapOnField("Procedura")]
		[CmpPropertyRequired]
		[CmpPropertyPrimaryKey(2)]
		public virtual string Procedura {
			get {
				return (string) GetFieldValue(2);
			}
			set {
				SetFieldValue(2, value);
			}
		}

		protected string ProceduraInitialValue {
			get {
				return (string) GetInitialValue(2);
			}
		}

		
		/// <summary>
		/// Slot 3, the last key part. The ordinals 0 to 3 in CmpPropertyPrimaryKey follow the same
		/// order as the parameters of SetPrimaryKeys and GetNewCmpCopy.
		/// </summary>
		[CmpProperty(3)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("Codice della tipologia di dichiarazione (0=Normale, 1=Integrativa, 2=Rettificativa)")]
		[CmpPropertyRifLen(3)]
		[CmpPropertyMapOnField("TipoProcedura")]
		[CmpPropertyRequired]
		[CmpPropertyPrimaryKey(3)]
		public virtual int? TipoProcedura {
			get {
				// The same int? unboxing rule as AnnoDichiarazione applies: slot 3 must hold a
				// boxed int or null.
				return (int?) GetFieldValue(3);
			}
			set {
				SetFieldValue(3, value);
			}
		}

		/// <summary>
		/// Initial-value accessor for the last key part, completing the set of four that subclasses
		/// can use for change detection on the key.
		/// </summary>
		protected int? TipoProceduraInitialValue {
			get {
				return (int?) GetInitialValue(3);
			}
		}

		
		/// <summary>
		/// From this slot to slot 104, every property carries CmpPropertyChgAllowed and none has an
		/// InitialValue accessor. cComprensorio, cZona and cPunto are strings with RifLen 5.
		/// </summary>
		[CmpProperty(4)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("Comprensorio")]
		[CmpPropertyRifLen(5)]
		[CmpPropertyMapOnField("cComprensorio")]
		[CmpPropertyChgAllowed]
		public virtual string cComprensorio {
			get {
				return (string) GetFieldValue(4);
			}
			set {
				SetFieldValue(4, value);
			}
		}

		
		[CmpProperty(5)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("Codice zona")]
		[CmpPropertyRifLen(5)]
		[CmpPropertyMapOnField("cZona")]
		[CmpPropertyChgAllowed]
		public virtual string cZona {
			get {
				return (string) GetFieldValue(5);
			}
			set {
				SetFieldValue(5, value);
			}
		}

		
		[CmpProperty(6)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("Codice punto")]
		[CmpPropertyRifLen(5)]
		[CmpPropertyMapOnField("cPunto")]
		[CmpPropertyChgAllowed]
		public virtual string cPunto {
			get {
				return (string) GetFieldValue(6);
			}
			set {
				SetFieldValue(6, value);
			}
		}

		
		/// <summary>
		/// Logical format maps onto bool?, which has three states: true, false and null. A test
		/// such as TipoDichiarazione == true therefore treats an unset slot the same as false.
		/// </summary>
		[CmpProperty(7)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.Logical)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("distinzione tra dichiarazione congiunta (true) e disgiunta(false)")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("TipoDichiarazione")]
		[CmpPropertyChgAllowed]
		public virtual bool? TipoDichiarazione {
			get {
				return (bool?) GetFieldValue(7);
			}
			set {
				SetFieldValue(7, value);
			}
		}

		
		/// <summary>
		/// A plain string of RifLen 50. The setter accepts any text and does not restrict it to a
		/// fixed set of values.
		/// </summary>
		[CmpProperty(8)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("tipo soggetto: dichiarante o coniuge")]
		[CmpPropertyRifLen(50)]
		[CmpPropertyMapOnField("TipoSoggettoInDichiarazione")]
		[CmpPropertyChgAllowed]
		public virtual string TipoSoggettoInDichiarazione {
			get {
				return (string) GetFieldValue(8);
			}
			set {
				SetFieldValue(8, value);
			}
		}

		
		/// <summary>
		/// Each Rata property (slots 9, 11 and 13) is int? with a single-argument RifLen. Its
		/// paired Importo (slots 10, 12 and 14) is decimal? with RifLen(15,5), although both
		/// declare CmpDataFormat.Integer. The type in the getter's cast, not the format attribute,
		/// decides what the slot must contain.
		/// </summary>
		[CmpProperty(9)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("E5")]
		[CmpPropertyRifLen(2)]
		[CmpPropertyMapOnField("CaniGuidaRata")]
		[CmpPropertyChgAllowed]
		public virtual int? CaniGuidaRata {
			get {
				return (int?) GetFieldValue(9);
			}
			set {
				SetFieldValue(9, value);
			}
		}

		
		[CmpProperty(10)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("E5")]
		[CmpPropertyRifLen(15,5)]
		[CmpPropertyMapOnField("CaniGuidaImporto")]
		[CmpPropertyChgAllowed]
		public virtual decimal? CaniGuidaImporto {
			get {
				// Unboxing to decimal? means slot 10 must hold a boxed decimal or null. A boxed
				// double or int throws InvalidCastException, so amounts must be assigned as
				// decimal values.
				return (decimal?) GetFieldValue(10);
			}
			set {
				SetFieldValue(10, value);
			}
		}

		
		/// <summary>
		/// Slots 11/12 and 13/14 repeat the Rata and Importo layout of slots 9/10 for two separate
		/// instalment entries.
		/// </summary>
		[CmpProperty(11)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("E6")]
		[CmpPropertyRifLen(2)]
		[CmpPropertyMapOnField("SpeseSanitarieRateizzate1_Rata")]
		[CmpPropertyChgAllowed]
		public virtual int? SpeseSanitarieRateizzate1_Rata {
			get {
				return (int?) GetFieldValue(11);
			}
			set {
				SetFieldValue(11, value);
			}
		}

		
		[CmpProperty(12)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("E6")]
		[CmpPropertyRifLen(15,5)]
		[CmpPropertyMapOnField("SpeseSanitarieRateizzate1_Importo")]
		[CmpPropertyChgAllowed]
		public virtual decimal? SpeseSanitarieRateizzate1_Importo {
			get {
				return (decimal?) GetFieldValue(12);
			}
			set {
				SetFieldValue(12, value);
			}
		}

		
		[CmpProperty(13)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("E6")]
		[CmpPropertyRifLen(2)]
		[CmpPropertyMapOnField("SpeseSanitarieRateizzate2_Rata")]
		[CmpPropertyChgAllowed]
		public virtual int? SpeseSanitarieRateizzate2_Rata {
			get {
				return (int?) GetFieldValue(13);
			}
			set {
				SetFieldValue(13, value);
			}
		}

		
		[CmpProperty(14)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("E6")]
		[CmpPropertyRifLen(15,5)]
		[CmpPropertyMapOnField("SpeseSanitarieRateizzate2_Importo")]
		[CmpPropertyChgAllowed]
		public virtual decimal? SpeseSanitarieRateizzate2_Importo {
			get {
				return (decimal?) GetFieldValue(14);
			}
			set {
				SetFieldValue(14, value);
			}
		}

		
		/// <summary>
		/// Slots 15 to 29 are plain decimal? amounts. Neither the getters nor the setters round,
		/// default or check sign, so an unset amount reads as null, not 0.
		/// </summary>
		[CmpProperty(15)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("reddito")]
		[CmpPropertyRifLen(15,5)]
		[CmpPropertyMapOnField("RedditoPerPremiRisultato")]
		[CmpPropertyChgAllowed]
		public virtual decimal? RedditoPerPremiRisultato {
			get {
				return (decimal?) GetFieldValue(15);
			}
			set {
				SetFieldValue(15, value);
			}
		}

		
		/// <summary>
		/// RedditoComplessivo is stored as given. Nothing in this class computes it from other
		/// slots or keeps it in step with them.
		/// </summary>
		[CmpProperty(16)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("rigo 11 barra 3")]
		[CmpPropertyRifLen(15,5)]
		[CmpPropertyMapOnField("RedditoComplessivo")]
		[CmpPropertyChgAllowed]
		public virtual decimal? RedditoComplessivo {
			get {
				return (decimal?) GetFieldValue(16);
			}
			set {
				SetFieldValue(16, value);
			}
		}

		
		[CmpProperty(17)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("rigo 60 barra 3")]
		[CmpPropertyRifLen(15,5)]
		[CmpPropertyMapOnField("Differenza")]
		[CmpPropertyChgAllowed]
		public virtual decimal? Differenza {
			get {
				return (decimal?) GetFieldValue(17);
			}
			set {
				SetFieldValue(17, value);
			}
		}

		
		[CmpProperty(18)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("rigo 94 barra 3")]
		[CmpPropertyRifLen(15,5)]
		[CmpPropertyMapOnField("PrimaRataAccontoIRPEF")]
		[CmpPropertyChgAllowed]
		public virtual decimal? PrimaRataAccontoIRPEF {
			get {
				return (decimal?) GetFieldValue(18);
			}
			set {
				SetFieldValue(18, value);
			}
		}

		
		[CmpProperty(19)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("rigo 95 barra 3")]
		[CmpPropertyRifLen(15,5)]
		[CmpPropertyMapOnField("SecondaRataAccontoIRPEF")]
		[CmpPropertyChgAllowed]
		public virtual decimal? SecondaRataAccontoIRPEF {
			get {
				return (decimal?) GetFieldValue(19);
			}
			set {
				SetFieldValue(19, value);
			}
		}

		
		[CmpProperty(20)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("rigo 97 barra 3")]
		[CmpPropertyRifLen(15,5)]
		[CmpPropertyMapOnField("AccontoAddizionaleComunale")]
		[CmpPropertyChgAllowed]
		public virtual decimal? AccontoAddizionaleComunale {
			get {
				return (decimal?) GetFieldValue(20);
			}
			set {
				SetFieldValue(20, value);
			}
		}

		
		[CmpProperty(21)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("rigo 100 barra 3")]
		[CmpPropertyRifLen(15,5)]
		[CmpPropertyMapOnField("PrimaRataAccontoCedolareSecca")]
		[CmpPropertyChgAllowed]
		public virtual decimal? PrimaRataAccontoCedolareSecca {
			get {
				return (decimal?) GetFieldValue(21);
			}
			set {
				SetFieldValue(21, value);
			}
		}

		
		[CmpProperty(22)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("rigo 101 barra 3")]
		[CmpPropertyRifLen(15,5)]
		[CmpPropertyMapOnField("SecondaRataAccontoCedolareSecca")]
		[CmpPropertyChgAllowed]
		public virtual decimal? SecondaRataAccontoCedolareSecca {
			get {
				return (decimal?) GetFieldValue(22);
			}
			set {
				SetFieldValue(22, value);
			}
		}

		
		[CmpProperty(23)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("rigo 130 barra 3")]
		[CmpPropertyRifLen(15,5)]
		[CmpPropertyMapOnField("ResiduoErogazioneCultura")]
		[CmpPropertyChgAllowed]
		public virtual decimal? ResiduoErogazioneCultura {
			get {
				return (decimal?) GetFieldValue(23);
			}
			set {
				SetFieldValue(23, value);
			}
		}

		
		[CmpProperty(24)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("rigo 131 barra 3")]
		[CmpPropertyRifLen(15,5)]
		[CmpPropertyMapOnField("ResiduoRiacquistoPrimaCasa")]
		[CmpPropertyChgAllowed]
		public virtual decimal? ResiduoRiacquistoPrimaCasa {
			get {
				return (decimal?) GetFieldValue(24);
			}
			set {
				SetFieldValue(24, value);
			}
		}

		
		[CmpProperty(25)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("rigo 132 barra 3")]
		[CmpPropertyRifLen(15,5)]
		[CmpPropertyMapOnField("ResiduoIncrementoOccupazione")]
		[CmpPropertyChgAllowed]
		public virtual decimal? ResiduoIncrementoOccupazione {
			get {
				return (decimal?) GetFieldValue(25);
			}
			set {
				SetFieldValue(25, value);
			}
		}

		
		[CmpProperty(26)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("rigo 133 barra 3")]
		[CmpPropertyRifLen(15,5)]
		[CmpPropertyMapOnField("ResiduoSismaAbruzzoAbitazionePrincipale")]
		[CmpPropertyChgAllowed]
		public virtual decimal? ResiduoSismaAbruzzoAbitazionePrincipale {
			get {
				return (decimal?) GetFieldValue(26);
			}
			set {
				SetFieldValue(26, value);
			}
		}

		
		[CmpProperty(27)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("rigo 134 barra 3")]
		[CmpPropertyRifLen(15,5)]
		[CmpPropertyMapOnField("ResiduoAnticipazioneFondiPensione")]
		[CmpPropertyChgAllowed]
		public virtual decimal? ResiduoAnticipazioneFondiPensione {
			get {
				return (decimal?) GetFieldValue(27);
			}
			set {
				SetFieldValue(27, value);
			}
		}

		
		[CmpProperty(28)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("rigo 135 barra 3")]
		[CmpPropertyRifLen(15,5)]
		[CmpPropertyMapOnField("ResiduoMediazioni")]
		[CmpPropertyChgAllowed]
		public virtual decimal? ResiduoMediazioni {
			get {
				return (decimal?) GetFieldValue(28);
			}
			set {
				SetFieldValue(28, value);
			}
		}

		
		[CmpProperty(29)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("rigo 136 barra 3")]
		[CmpPropertyRifLen(15,5)]
		[CmpPropertyMapOnField("TotaleSpeseSanitarieRateizzatePrecDich")]
		[CmpPropertyChgAllowed]
		public virtual decimal? TotaleSpeseSanitarieRateizzatePrecDich {
			get {
				return (decimal?) GetFieldValue(29);
			}
			set {
				SetFieldValue(29, value);
			}
		}

		
		/// <summary>
		/// Slots 30 to 41 hold two CreditoImpostaEstero groups, Primo and Secondo. Each is laid out
		/// as year (int?), total (decimal?), then two state and amount pairs, with string state
		/// codes of RifLen 4. Each Secondo index is its Primo counterpart plus six.
		/// </summary>
		[CmpProperty(30)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("E5")]
		[CmpPropertyRifLen(4)]
		[CmpPropertyMapOnField("CreditoImpostaEstero_Primo_Anno")]
		[CmpPropertyChgAllowed]
		public virtual int? CreditoImpostaEstero_Primo_Anno {
			get {
				return (int?) GetFieldValue(30);
			}
			set {
				SetFieldValue(30, value);
			}
		}

		
		[CmpProperty(31)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("rigo 136 barra 3")]
		[CmpPropertyRifLen(15,5)]
		[CmpPropertyMapOnField("CreditoImpostaEstero_Primo_Totale")]
		[CmpPropertyChgAllowed]
		public virtual decimal? CreditoImpostaEstero_Primo_Totale {
			get {
				// The total is a separate stored slot. The getter does not add up Importo1 and
				// Importo2, so keeping them consistent is up to whoever sets them.
				return (decimal?) GetFieldValue(31);
			}
			set {
				SetFieldValue(31, value);
			}
		}

		
		/// <summary>
		/// The state code is typed string while the group's Anno is int?, although both use RifLen
		/// 4. A numeric value stored here would fail the string cast.
		/// </summary>
		[CmpProperty(32)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("E5")]
		[CmpPropertyRifLen(4)]
		[CmpPropertyMapOnField("CreditoImpostaEstero_Primo_Stato1")]
		[CmpPropertyChgAllowed]
		public virtual string CreditoImpostaEstero_Primo_Stato1 {
			get {
				return (string) GetFieldValue(32);
			}
			set {
				SetFieldValue(32, value);
			}
		}

		
		[CmpProperty(33)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("rigo 136 barra 3")]
		[CmpPropertyRifLen(15,5)]
		[CmpPropertyMapOnField("CreditoImpostaEstero_Primo_Importo1")]
		[CmpPropertyChgAllowed]
		public virtual decimal? CreditoImpostaEstero_Primo_Importo1 {
			get {
				return (decimal?) GetFieldValue(33);
			}
			set {
				SetFieldValue(33, value);
			}
		}

		
		[CmpProperty(34)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("E5")]
		[CmpPropertyRifLen(4)]
		[CmpPropertyMapOnField("CreditoImpostaEstero_Primo_Stato2")]
		[CmpPropertyChgAllowed]
		public virtual string CreditoImpostaEstero_Primo_Stato2 {
			get {
				return (string) GetFieldValue(34);
			}
			set {
				SetFieldValue(34, value);
			}
		}

		
		[CmpProperty(35)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("rigo 136 barra 3")]
		[CmpPropertyRifLen(15,5)]
		[CmpPropertyMapOnField("CreditoImpostaEstero_Primo_Importo2")]
		[CmpPropertyChgAllowed]
		public virtual decimal? CreditoImpostaEstero_Primo_Importo2 {
			get {
				return (decimal?) GetFieldValue(35);
			}
			set {
				SetFieldValue(35, value);
			}
		}

		
		/// <summary>
		/// The Secondo group starts here at slot 36. Its Anno, Totale, Stato and Importo slots
		/// follow the same order and types as slots 30 to 35.
		/// </summary>
		[CmpProperty(36)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("E5")]
		[CmpPropertyRifLen(4)]
		[CmpPropertyMapOnField("CreditoImpostaEstero_Secondo_Anno")]
		[CmpPropertyChgAllowed]
		public virtual int? CreditoImpostaEstero_Secondo_Anno {
			get {
				return (int?) GetFieldValue(36);
			}
			set {
				SetFieldValue(36, value);
			}
		}

		
		[CmpProperty(37)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("rigo 136 barra 3")]
		[CmpPropertyRifLen(15,5)]
		[CmpPropertyMapOnField("CreditoImpostaEstero_Secondo_Totale")]
		[CmpPropertyChgAllowed]
		public virtual decimal? CreditoImpostaEstero_Secondo_Totale {
			get {
				return (decimal?) GetFieldValue(37);
			}
			set {
				SetFieldValue(37, value);
			}
		}

		
		[CmpProperty(38)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("E5")]
		[CmpPropertyRifLen(4)]
		[CmpPropertyMapOnField("CreditoImpostaEstero_Secondo_Stato1")]
		[CmpPropertyChgAllowed]
		public virtual string CreditoImpostaEstero_Secondo_Stato1 {
			get {
				return (string) GetFieldValue(38);
			}
			set {
				SetFieldValue(38, value);
			}
		}

		
		[CmpProperty(39)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("rigo 136 barra 3")]
		[CmpPropertyRifLen(15,5)]
		[CmpPropertyMapOnField("CreditoImpostaEstero_Secondo_Importo1")]
		[CmpPropertyChgAllowed]
		public virtual decimal? CreditoImpostaEstero_Secondo_Importo1 {
			get {
				return (decimal?) GetFieldValue(39);
			}
			set {
				SetFieldValue(39, value);
			}
		}

		
		[CmpProperty(40)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("E5")]
		[CmpPropertyRifLen(4)]
		[CmpPropertyMapOnField("CreditoImpostaEstero_Secondo_Stato2")]
		[CmpPropertyChgAllowed]
		public virtual string CreditoImpostaEstero_Secondo_Stato2 {
			get {
				return (string) GetFieldValue(40);
			}
			set {
				SetFieldValue(40, value);
			}
		}

		
		[CmpProperty(41)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("rigo 136 barra 3")]
		[CmpPropertyRifLen(15,5)]
		[CmpPropertyMapOnField("CreditoImpostaEstero_Secondo_Importo2")]
		[CmpPropertyChgAllowed]
		public virtual decimal? CreditoImpostaEstero_Secondo_Importo2 {
			get {
				return (decimal?) GetFieldValue(41);
			}
			set {
				SetFieldValue(41, value);
			}
		}

		
		/// <summary>
		/// ResiduoSommeRestituite and ResiduoNegoziazione (slots 42 and 43) continue the plain
		/// decimal? amounts, with no defaults or computed values.
		/// </summary>
		[CmpProperty(42)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("rigo 149 barra 3")]
		[CmpPropertyRifLen(15,5)]
		[CmpPropertyMapOnField("ResiduoSommeRestituite")]
		[CmpPropertyChgAllowed]
		public virtual decimal? ResiduoSommeRestituite {
			get {
				return (decimal?) GetFieldValue(42);
			}
			set {
				SetFieldValue(42, value);
			}
		}

		
		[CmpProperty(43)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("rigo 151 barra 3")]
		[CmpPropertyRifLen(15,5)]
		[CmpPropertyMapOnField("ResiduoNegoziazione")]
		[CmpPropertyChgAllowed]
		public virtual decimal? ResiduoNegoziazione {
			get {
				return (decimal?) GetFieldValue(43);
			}
			set {
				SetFieldValue(43, value);
			}
		}

		
		/// <summary>
		/// Slots 44 and 45 split the CreditoErogazioneCultura amount into AnnoPrecReddito and
		/// AnnoReddito parts, each stored and read independently.
		/// </summary>
		[CmpProperty(44)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("rigo 151 barra 3")]
		[CmpPropertyRifLen(15,5)]
		[CmpPropertyMapOnField("CreditoErogazioneCultura_AnnoPrecReddito_Importo")]
		[CmpPropertyChgAllowed]
		public virtual decimal? CreditoErogazioneCultura_AnnoPrecReddito_Importo {
			get {
				return (decimal?) GetFieldValue(44);
			}
			set {
				SetFieldValue(44, value);
			}
		}

		
		[CmpProperty(45)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("rigo 151 barra 3")]
		[CmpPropertyRifLen(15,5)]
		[CmpPropertyMapOnField("CreditoErogazioneCultura_AnnoReddito_Importo")]
		[CmpPropertyChgAllowed]
		public virtual decimal? CreditoErogazioneCultura_AnnoReddito_Importo {
			get {
				return (decimal?) GetFieldValue(45);
			}
			set {
				SetFieldValue(45, value);
			}
		}

		
		/// <summary>
		/// Slots 46 to 55 form Compensazione groups. Irpef uses 46 and 47, AddReg adds a Regione
		/// string at 48 before 49 and 50, AddCom adds a Comune string at 51 before 52 and 53, and
		/// Cedolare uses 54 and 55. Every amount pair is CreditoDaQuadroI followed by
		/// SenzaSostituto.
		/// </summary>
		[CmpProperty(46)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("rigo 151 barra 3")]
		[CmpPropertyRifLen(15,5)]
		[CmpPropertyMapOnField("CompensazioneIrpef_CreditoDaQuadroI")]
		[CmpPropertyChgAllowed]
		public virtual decimal? CompensazioneIrpef_CreditoDaQuadroI {
			get {
				return (decimal?) GetFieldValue(46);
			}
			set {
				SetFieldValue(46, value);
			}
		}

		
		[CmpProperty(47)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("rigo 151 barra 3")]
		[CmpPropertyRifLen(15,5)]
		[CmpPropertyMapOnField("CompensazioneIrpef_SenzaSostituto")]
		[CmpPropertyChgAllowed]
		public virtual decimal? CompensazioneIrpef_SenzaSostituto {
			get {
				return (decimal?) GetFieldValue(47);
			}
			set {
				SetFieldValue(47, value);
			}
		}

		
		/// <summary>
		/// The Regione and Comune codes at slots 48 and 51 are strings of RifLen 50, unlike the
		/// four-character state codes used in slots 32 to 40.
		/// </summary>
		[CmpProperty(48)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("tipo soggetto: dichiarante o coniuge")]
		[CmpPropertyRifLen(50)]
		[CmpPropertyMapOnField("CompensazioneAddReg_Regione")]
		[CmpPropertyChgAllowed]
		public virtual string CompensazioneAddReg_Regione {
			get {
				return (string) GetFieldValue(48);
			}
			set {
				SetFieldValue(48, value);
			}
		}

		
		[CmpProperty(49)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("rigo 151 barra 3")]
		[CmpPropertyRifLen(15,5)]
		[CmpPropertyMapOnField("CompensazioneAddReg_CreditoDaQuadroI")]
		[CmpPropertyChgAllowed]
		public virtual decimal? CompensazioneAddReg_CreditoDaQuadroI {
			get {
				return (decimal?) GetFieldValue(49);
			}
			set {
				SetFieldValue(49, value);
			}
		}

		
		[CmpProperty(50)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("rigo 151 barra 3")]
		[CmpPropertyRifLen(15,5)]
		[CmpPropertyMapOnField("CompensazioneAddReg_SenzaSostituto")]
		[CmpPropertyChgAllowed]
		public virtual decimal? CompensazioneAddReg_SenzaSostituto {
			get {
				return (decimal?) GetFieldValue(50);
			}
			set {
				SetFieldValue(50, value);
			}
		}

		
		[CmpProperty(51)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("tipo soggetto: dichiarante o coniuge")]
		[CmpPropertyRifLen(50)]
		[CmpPropertyMapOnField("CompensazioneAddCom_Comune")]
		[CmpPropertyChgAllowed]
		public virtual string CompensazioneAddCom_Comune {
			get {
				return (string) GetFieldValue(51);
			}
			set {
				SetFieldValue(51, value);
			}
		}

		
		[CmpProperty(52)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("rigo 151 barra 3")]
		[CmpPropertyRifLen(15,5)]
		[CmpPropertyMapOnField("CompensazioneAddCom_CreditoDaQuadroI")]
		[CmpPropertyChgAllowed]
		public virtual decimal? CompensazioneAddCom_CreditoDaQuadroI {
			get {
				return (decimal?) GetFieldValue(52);
			}
			set {
				SetFieldValue(52, value);
			}
		}

		
		[CmpProperty(53)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("rigo 151 barra 3")]
		[CmpPropertyRifLen(15,5)]
		[CmpPropertyMapOnField("CompensazioneAddCom_SenzaSostituto")]
		[CmpPropertyChgAllowed]
		public virtual decimal? CompensazioneAddCom_SenzaSostituto {
			get {
				return (decimal?) GetFieldValue(53);
			}
			set {
				SetFieldValue(53, value);
			}
		}

		
		[CmpProperty(54)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("rigo 151 barra 3")]
		[CmpPropertyRifLen(15,5)]
		[CmpPropertyMapOnField("CompensazioneCedolare_CreditoDaQuadroI")]
		[CmpPropertyChgAllowed]
		public virtual decimal? CompensazioneCedolare_CreditoDaQuadroI {
			get {
				return (decimal?) GetFieldValue(54);
			}
			set {
				SetFieldValue(54, value);
			}
		}

		
		[CmpProperty(55)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("rigo 151 barra 3")]
		[CmpPropertyRifLen(15,5)]
		[CmpPropertyMapOnField("CompensazioneCedolare_SenzaSostituto")]
		[CmpPropertyChgAllowed]
		public virtual decimal? CompensazioneCedolare_SenzaSostituto {
			get {
				return (decimal?) GetFieldValue(55);
			}
			set {
				SetFieldValue(55, value);
			}
		}

		
		/// <summary>
		/// With RifLen 3000, Note is the longest field in the component. The getter and setter here
		/// neither trim the text nor check its length.
		/// </summary>
		[CmpProperty(56)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("tipo soggetto: dichiarante o coniuge")]
		[CmpPropertyRifLen(3000)]
		[CmpPropertyMapOnField("Note")]
		[CmpPropertyChgAllowed]
		public virtual string Note {
			get {
				return (string) GetFieldValue(56);
			}
			set {
				SetFieldValue(56, value);
			}
		}

		
		/// <summary>
		/// The date slots 57, 58 and 70 to 73 all map onto DateTime?. Values are returned exactly
		/// as stored, with no time-of-day stripping or time zone conversion in the accessors.
		/// </summary>
		[CmpProperty(57)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.Date)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("Data ultima elaborazione")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("DataStampaDelega")]
		[CmpPropertyChgAllowed]
		public virtual DateTime? DataStampaDelega {
			get {
				return (DateTime?) GetFieldValue(57);
			}
			set {
				SetFieldValue(57, value);
			}
		}

		
		[CmpProperty(58)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.Date)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("Data ultima elaborazione")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("DataModifica")]
		[CmpPropertyChgAllowed]
		public virtual DateTime? DataModifica {
			get {
				return (DateTime?) GetFieldValue(58);
			}
			set {
				SetFieldValue(58, value);
			}
		}

		
		/// <summary>
		/// ValoreAttributo1 to ValoreAttributo10 (slots 59 to 68) are stored in columns
		/// ClasseStat01 to ClasseStat10. Property names and column names differ, so the
		/// CmpPropertyMapOnField attribute is the only link between them.
		/// </summary>
		[CmpProperty(59)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("Valore dell'attributo libero tabellare scelto sullo smart client per la pratica")]
		[CmpPropertyRifLen(30)]
		[CmpPropertyMapOnField("ClasseStat01")]
		[CmpPropertyChgAllowed]
		public virtual string ValoreAttributo1 {
			get {
				return (string) GetFieldValue(59);
			}
			set {
				SetFieldValue(59, value);
			}
		}

		
		[CmpProperty(60)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("Valore dell'attributo libero tabellare scelto sullo smart client per la pratica")]
		[CmpPropertyRifLen(30)]
		[CmpPropertyMapOnField("ClasseStat02")]
		[CmpPropertyChgAllowed]
		public virtual string ValoreAttributo2 {
			get {
				return (string) GetFieldValue(60);
			}
			set {
				SetFieldValue(60, value);
			}
		}

		
		[CmpProperty(61)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("Valore dell'attributo libero tabellare scelto sullo smart client per la pratica")]
		[CmpPropertyRifLen(30)]
		[CmpPropertyMapOnField("ClasseStat03")]
		[CmpPropertyChgAllowed]
		public virtual string ValoreAttributo3 {
			get {
				return (string) GetFieldValue(61);
			}
			set {
				SetFieldValue(61, value);
			}
		}

		
		[CmpProperty(62)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("Valore dell'attributo libero tabellare scelto sullo smart client per la pratica")]
		[CmpPropertyRifLen(30)]
		[CmpPropertyMapOnField("ClasseStat04")]
		[CmpPropertyChgAllowed]
		public virtual string ValoreAttributo4 {
			get {
				return (string) GetFieldValue(62);
			}
			set {
				SetFieldValue(62, value);
			}
		}

		
		[CmpProperty(63)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("Valore dell'attributo libero tabellare scelto sullo smart client per la pratica")]
		[CmpPropertyRifLen(30)]
		[CmpPropertyMapOnField("ClasseStat05")]
		[CmpPropertyChgAllowed]
		public virtual string ValoreAttributo5 {
			get {
				return (string) GetFieldValue(63);
			}
			set {
				SetFieldValue(63, value);
			}
		}

		
		[CmpProperty(64)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("Valore dell'attributo libero tabellare scelto sullo smart client per la pratica")]
		[CmpPropertyRifLen(30)]
		[CmpPropertyMapOnField("ClasseStat06")]
		[CmpPropertyChgAllowed]
		public virtual string ValoreAttributo6 {
			get {
				return (string) GetFieldValue(64);
			}
			set {
				SetFieldValue(64, value);
			}
		}

		
		[CmpProperty(65)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("Valore dell'attributo libero tabellare scelto sullo smart client per la pratica")]
		[CmpPropertyRifLen(30)]
		[CmpPropertyMapOnField("ClasseStat07")]
		[CmpPropertyChgAllowed]
		public virtual string ValoreAttributo7 {
			get {
				return (string) GetFieldValue(65);
			}
			set {
				SetFieldValue(65, value);
			}
		}

		
		[CmpProperty(66)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("Valore dell'attributo libero tabellare scelto sullo smart client per la pratica")]
		[CmpPropertyRifLen(30)]
		[CmpPropertyMapOnField("ClasseStat08")]
		[CmpPropertyChgAllowed]
		public virtual string ValoreAttributo8 {
			get {
				return (string) GetFieldValue(66);
			}
			set {
				SetFieldValue(66, value);
			}
		}

		
		[CmpProperty(67)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("Valore dell'attributo libero tabellare scelto sullo smart client per la pratica")]
		[CmpPropertyRifLen(30)]
		[CmpPropertyMapOnField("ClasseStat09")]
		[CmpPropertyChgAllowed]
		public virtual string ValoreAttributo9 {
			get {
				return (string) GetFieldValue(67);
			}
			set {
				SetFieldValue(67, value);
			}
		}

		
		[CmpProperty(68)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("Valore dell'attributo libero tabellare scelto sullo smart client per la pratica")]
		[CmpPropertyRifLen(30)]
		[CmpPropertyMapOnField("ClasseStat10")]
		[CmpPropertyChgAllowed]
		public virtual string ValoreAttributo10 {
			get {
				return (string) GetFieldValue(68);
			}
			set {
				SetFieldValue(68, value);
			}
		}

		
		/// <summary>
		/// TipoGestione is short? but declares Integer format. Slot 69 must hold a boxed short or
		/// null, and a boxed int would throw InvalidCastException when unboxed here.
		/// </summary>
		[CmpProperty(69)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("Definisce se la dichiarazione e' redatta in forma normale o veloce")]
		[CmpPropertyRifLen(5)]
		[CmpPropertyMapOnField("TipoGestione")]
		[CmpPropertyChgAllowed]
		public virtual short? TipoGestione {
			get {
				return (short?) GetFieldValue(69);
			}
			set {
				SetFieldValue(69, value);
			}
		}

		
		[CmpProperty(70)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.Date)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("Data ultima elaborazione")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("DataVerificaPratica")]
		[CmpPropertyChgAllowed]
		public virtual DateTime? DataVerificaPratica {
			get {
				return (DateTime?) GetFieldValue(70);
			}
			set {
				SetFieldValue(70, value);
			}
		}

		
		[CmpProperty(71)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.Date)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("Data ultima elaborazione")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("DataArchiviazionePratica")]
		[CmpPropertyChgAllowed]
		public virtual DateTime? DataArchiviazionePratica {
			get {
				return (DateTime?) GetFieldValue(71);
			}
			set {
				SetFieldValue(71, value);
			}
		}

		
		[CmpProperty(72)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.Date)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("Data ultima elaborazione")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("DataInvioMinistero")]
		[CmpPropertyChgAllowed]
		public virtual DateTime? DataInvioMinistero {
			get {
				return (DateTime?) GetFieldValue(72);
			}
			set {
				SetFieldValue(72, value);
			}
		}

		
		[CmpProperty(73)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.Date)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("Data ultima elaborazione")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("DataCreazione")]
		[CmpPropertyChgAllowed]
		public virtual DateTime? DataCreazione {
			get {
				return (DateTime?) GetFieldValue(73);
			}
			set {
				SetFieldValue(73, value);
			}
		}

		
		/// <summary>
		/// The setter passes any int through. Nothing in this class limits FasePratica to
		/// particular values or enforces an order of transitions between them.
		/// </summary>
		[CmpProperty(74)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("Fase della pratica: 1=Creata 2=Verificata 3=Archiviata")]
		[CmpPropertyRifLen(4)]
		[CmpPropertyMapOnField("FasePratica")]
		[CmpPropertyChgAllowed]
		public virtual int? FasePratica {
			get {
				return (int?) GetFieldValue(74);
			}
			set {
				SetFieldValue(74, value);
			}
		}

		
		/// <summary>
		/// Typed byte?, so slot 75 must hold a boxed byte or null, and values above 255 cannot be
		/// represented. A boxed int here fails to unbox.
		/// </summary>
		[CmpProperty(75)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("Qualita' - Stato del controllo (vedi costanti in DefsControlliQualita)")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("StatoControlloQualita")]
		[CmpPropertyChgAllowed]
		public virtual byte? StatoControlloQualita {
			get {
				return (byte?) GetFieldValue(75);
			}
			set {
				SetFieldValue(75, value);
			}
		}

		
		/// <summary>
		/// Same format and RifLen 16 as the CFPersona key, but CFConiuge is not part of the key and
		/// may be changed like any other non-key slot.
		/// </summary>
		[CmpProperty(76)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("anagrafica")]
		[CmpPropertyRifLen(16)]
		[CmpPropertyMapOnField("CFConiuge")]
		[CmpPropertyChgAllowed]
		public virtual string CFConiuge {
			get {
				return (string) GetFieldValue(76);
			}
			set {
				SetFieldValue(76, value);
			}
		}

		
		/// <summary>
		/// Another byte? slot with the same boxing rule as StatoControlloQualita. The setter does
		/// not restrict the value to the codes listed in its description.
		/// </summary>
		[CmpProperty(77)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("Indice dati ICI;0 = l'utente non deve presentare ICI,1=richiesta bollettino ICI,2=DichiarazioneICI,3=Dichiarazione+bollettino")]
		[CmpPropertyRifLen(3)]
		[CmpPropertyMapOnField("lDatiIci")]
		[CmpPropertyChgAllowed]
		public virtual byte? lDatiIci {
			get {
				return (byte?) GetFieldValue(77);
			}
			set {
				SetFieldValue(77, value);
			}
		}

		
		/// <summary>
		/// SedePensione is int?, while the pension-related CategoriaPensione, CertificatoPensione,
		/// UffPagatorePensione and MatricolaAzienda at slots 79 to 82 are strings with their own
		/// RifLen values.
		/// </summary>
		[CmpProperty(78)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("Codice della sede della pensione reperibile dal CUD dell'utente")]
		[CmpPropertyRifLen(9)]
		[CmpPropertyMapOnField("SedePensione")]
		[CmpPropertyChgAllowed]
		public virtual int? SedePensione {
			get {
				return (int?) GetFieldValue(78);
			}
			set {
				SetFieldValue(78, value);
			}
		}

		
		[CmpProperty(79)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("Categoria di appartenenza della  pensione")]
		[CmpPropertyRifLen(50)]
		[CmpPropertyMapOnField("CategoriaPensione")]
		[CmpPropertyChgAllowed]
		public virtual string CategoriaPensione {
			get {
				return (string) GetFieldValue(79);
			}
			set {
				SetFieldValue(79, value);
			}
		}

		
		[CmpProperty(80)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("Numero di certificato pensionistico")]
		[CmpPropertyRifLen(50)]
		[CmpPropertyMapOnField("CertificatoPensione")]
		[CmpPropertyChgAllowed]
		public virtual string CertificatoPensione {
			get {
				return (string) GetFieldValue(80);
			}
			set {
				SetFieldValue(80, value);
			}
		}

		
		[CmpProperty(81)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("Codice dell'ufficio di pagamento della pensione")]
		[CmpPropertyRifLen(5)]
		[CmpPropertyMapOnField("UffPagatorePensione")]
		[CmpPropertyChgAllowed]
		public virtual string UffPagatorePensione {
			get {
				return (string) GetFieldValue(81);
			}
			set {
				SetFieldValue(81, value);
			}
		}

		
		[CmpProperty(82)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("Codice di matricola dell'azienda")]
		[CmpPropertyRifLen(20)]
		[CmpPropertyMapOnField("MatricolaAzienda")]
		[CmpPropertyChgAllowed]
		public virtual string MatricolaAzienda {
			get {
				return (string) GetFieldValue(82);
			}
			set {
				SetFieldValue(82, value);
			}
		}

		
		/// <summary>
		/// Slots 83 to 87 continue the decimal? amounts: two Residuo values, then three
		/// CompensazioneInterna values for the first instalment of Irpef, Cedolare and AddCom.
		/// </summary>
		[CmpProperty(83)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("rigo 151 barra 3")]
		[CmpPropertyRifLen(15,5)]
		[CmpPropertyMapOnField("ResiduoErogazioneScuola")]
		[CmpPropertyChgAllowed]
		public virtual decimal? ResiduoErogazioneScuola {
			get {
				return (decimal?) GetFieldValue(83);
			}
			set {
				SetFieldValue(83, value);
			}
		}

		
		[CmpProperty(84)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("rigo 151 barra 3")]
		[CmpPropertyRifLen(15,5)]
		[CmpPropertyMapOnField("ResiduoVideoSorveglianza")]
		[CmpPropertyChgAllowed]
		public virtual decimal? ResiduoVideoSorveglianza {
			get {
				return (decimal?) GetFieldValue(84);
			}
			set {
				SetFieldValue(84, value);
			}
		}

		
		[CmpProperty(85)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("rigo 151 barra 3")]
		[CmpPropertyRifLen(15,5)]
		[CmpPropertyMapOnField("CompensazioneInterna_PrimoAccIrpef")]
		[CmpPropertyChgAllowed]
		public virtual decimal? CompensazioneInterna_PrimoAccIrpef {
			get {
				return (decimal?) GetFieldValue(85);
			}
			set {
				SetFieldValue(85, value);
			}
		}

		
		[CmpProperty(86)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("rigo 151 barra 3")]
		[CmpPropertyRifLen(15,5)]
		[CmpPropertyMapOnField("CompensazioneInterna_PrimoAccCedolare")]
		[CmpPropertyChgAllowed]
		public virtual decimal? CompensazioneInterna_PrimoAccCedolare {
			get {
				return (decimal?) GetFieldValue(86);
			}
			set {
				SetFieldValue(86, value);
			}
		}

		
		[CmpProperty(87)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("rigo 151 barra 3")]
		[CmpPropertyRifLen(15,5)]
		[CmpPropertyMapOnField("CompensazioneInterna_PrimoAccAddCom")]
		[CmpPropertyChgAllowed]
		public virtual decimal? CompensazioneInterna_PrimoAccAddCom {
			get {
				return (decimal?) GetFieldValue(87);
			}
			set {
				SetFieldValue(87, value);
			}
		}

		
		/// <summary>
		/// Slots 88 to 94 are decimal? amounts. Slots 88 and 89 hold the Onlus residue for two
		/// years, and slots 90 to 94 hold one inCompensazione credit each.
		/// </summary>
		[CmpProperty(88)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("rigo 153 barra 3")]
		[CmpPropertyRifLen(15,5)]
		[CmpPropertyMapOnField("ResiduoOnlusAnnoReddito")]
		[CmpPropertyChgAllowed]
		public virtual decimal? ResiduoOnlusAnnoReddito {
			get {
				return (decimal?) GetFieldValue(88);
			}
			set {
				SetFieldValue(88, value);
			}
		}

		
		[CmpProperty(89)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("rigo 153 barra 3")]
		[CmpPropertyRifLen(15,5)]
		[CmpPropertyMapOnField("ResiduoOnlusAnnoPrecReddito")]
		[CmpPropertyChgAllowed]
		public virtual decimal? ResiduoOnlusAnnoPrecReddito {
			get {
				return (decimal?) GetFieldValue(89);
			}
			set {
				SetFieldValue(89, value);
			}
		}

		
		[CmpProperty(90)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("rigo 153 barra 3")]
		[CmpPropertyRifLen(15,5)]
		[CmpPropertyMapOnField("CreditoIRPEFinCompensazione")]
		[CmpPropertyChgAllowed]
		public virtual decimal? CreditoIRPEFinCompensazione {
			get {
				return (decimal?) GetFieldValue(90);
			}
			set {
				SetFieldValue(90, value);
			}
		}

		
		[CmpProperty(91)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("rigo 153 barra 3")]
		[CmpPropertyRifLen(15,5)]
		[CmpPropertyMapOnField("CreditoCedolareSeccainCompensazione")]
		[CmpPropertyChgAllowed]
		public virtual decimal? CreditoCedolareSeccainCompensazione {
			get {
				return (decimal?) GetFieldValue(91);
			}
			set {
				SetFieldValue(91, value);
			}
		}

		
		[CmpProperty(92)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("rigo 153 barra 3")]
		[CmpPropertyRifLen(15,5)]
		[CmpPropertyMapOnField("CreditoAddleRegionaleinCompensazione")]
		[CmpPropertyChgAllowed]
		public virtual decimal? CreditoAddleRegionaleinCompensazione {
			get {
				return (decimal?) GetFieldValue(92);
			}
			set {
				SetFieldValue(92, value);
			}
		}

		
		[CmpProperty(93)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("rigo 153 barra 3")]
		[CmpPropertyRifLen(15,5)]
		[CmpPropertyMapOnField("CreditoAddleComunaleinCompensazione")]
		[CmpPropertyChgAllowed]
		public virtual decimal? CreditoAddleComunaleinCompensazione {
			get {
				return (decimal?) GetFieldValue(93);
			}
			set {
				SetFieldValue(93, value);
			}
		}

		
		[CmpProperty(94)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("rigo 153 barra 3")]
		[CmpPropertyRifLen(15,5)]
		[CmpPropertyMapOnField("CreditoPremiRisultatoinCompensazione")]
		[CmpPropertyChgAllowed]
		public virtual decimal? CreditoPremiRisultatoinCompensazione {
			get {
				return (decimal?) GetFieldValue(94);
			}
			set {
				SetFieldValue(94, value);
			}
		}

		
		/// <summary>
		/// Slots 95 and 96 hold two income amounts as decimal?. No value is derived from the other
		/// slots.
		/// </summary>
		[CmpProperty(95)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("rigo 134 barra 3")]
		[CmpPropertyRifLen(15,5)]
		[CmpPropertyMapOnField("RedditiFondiariNonImponibili")]
		[CmpPropertyChgAllowed]
		public virtual decimal? RedditiFondiariNonImponibili {
			get {
				return (decimal?) GetFieldValue(95);
			}
			set {
				SetFieldValue(95, value);
			}
		}

		
		[CmpProperty(96)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("rigo 134 barra 3")]
		[CmpPropertyRifLen(15,5)]
		[CmpPropertyMapOnField("RedditiAbitazionePrincipalePertinenzeSoggetteIMU")]
		[CmpPropertyChgAllowed]
		public virtual decimal? RedditiAbitazionePrincipalePertinenzeSoggetteIMU {
			get {
				return (decimal?) GetFieldValue(96);
			}
			set {
				SetFieldValue(96, value);
			}
		}

		
		/// <summary>
		/// FamigliariCarico is a single string of up to RifLen 1000. Any list it holds is kept as
		/// one value and is not split or parsed in this class.
		/// </summary>
		[CmpProperty(97)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("Elenco codici fiscali per ANF")]
		[CmpPropertyRifLen(1000)]
		[CmpPropertyMapOnField("FamigliariCarico")]
		[CmpPropertyChgAllowed]
		public virtual string FamigliariCarico {
			get {
				return (string) GetFieldValue(97);
			}
			set {
				SetFieldValue(97, value);
			}
		}

		
		/// <summary>
		/// SI_PIVA and SI_RagioneSociale both declare RifLen 1000. They are plain strings with no
		/// format check in the accessors.
		/// </summary>
		[CmpProperty(98)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("p.iva. del sostituto d'imposta")]
		[CmpPropertyRifLen(1000)]
		[CmpPropertyMapOnField("SI_PIVA")]
		[CmpPropertyChgAllowed]
		public virtual string SI_PIVA {
			get {
				return (string) GetFieldValue(98);
			}
			set {
				SetFieldValue(98, value);
			}
		}

		
		[CmpProperty(99)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("Ragione Sociale del sostituto d'imposta")]
		[CmpPropertyRifLen(1000)]
		[CmpPropertyMapOnField("SI_RagioneSociale")]
		[CmpPropertyChgAllowed]
		public virtual string SI_RagioneSociale {
			get {
				return (string) GetFieldValue(99);
			}
			set {
				SetFieldValue(99, value);
			}
		}

		
		/// <summary>
		/// Slot 100 is the first property with a CmpPropertyDefaultValue, given as the text
		/// "false". The getter does not apply the default itself, so it returns whatever the slot
		/// holds, including null.
		/// </summary>
		[CmpProperty(100)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.Logical)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("INPS-CL")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyDefaultValue("false")]
		[CmpPropertyMapOnField("INPSCL")]
		[CmpPropertyChgAllowed]
		public virtual bool? INPSCL {
			get {
				return (bool?) GetFieldValue(100);
			}
			set {
				SetFieldValue(100, value);
			}
		}

		
		/// <summary>
		/// Slots 101 to 103 declare the default "0" as text. As with INPSCL, the getters return the
		/// raw slot value and do not substitute the default when the slot is null.
		/// </summary>
		[CmpProperty(101)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("somma dei campi PremiImpostaSostitutiva572 e PremiImpostaSostitutiva578 di tutte le CU")]
		[CmpPropertyRifLen(15,5)]
		[CmpPropertyDefaultValue("0")]
		[CmpPropertyMapOnField("PremiImpostaSostitutivaPerDSU")]
		[CmpPropertyChgAllowed]
		public virtual decimal? PremiImpostaSostitutivaPerDSU {
			get {
				return (decimal?) GetFieldValue(101);
			}
			set {
				SetFieldValue(101, value);
			}
		}

		
		[CmpProperty(102)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("somma dei campi Benefit573  e Benefit579 di tutte le CU")]
		[CmpPropertyRifLen(15,5)]
		[CmpPropertyDefaultValue("0")]
		[CmpPropertyMapOnField("BenefitPerDSU")]
		[CmpPropertyChgAllowed]
		public virtual decimal? BenefitPerDSU {
			get {
				return (decimal?) GetFieldValue(102);
			}
			set {
				SetFieldValue(102, value);
			}
		}

		
		[CmpProperty(103)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("totale assegni mantenimento per coniuge e figli")]
		[CmpPropertyRifLen(15,5)]
		[CmpPropertyDefaultValue("0")]
		[CmpPropertyMapOnField("TotaleAssegniMantenimentoConiuge")]
		[CmpPropertyChgAllowed]
		public virtual decimal? TotaleAssegniMantenimentoConiuge {
			get {
				return (decimal?) GetFieldValue(103);
			}
			set {
				SetFieldValue(103, value);
			}
		}

		
		/// <summary>
		/// Slot 104 is the last data property. Indices run from 0 to 104 without gaps, and each
		/// appears once in CmpProperty and in the matching GetFieldValue and SetFieldValue calls.
		/// </summary>
		[CmpProperty(104)]
		[CmpPropertyInfo()]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask()]
		[CmpPropertyDescription("rigo 153 barra 3")]
		[CmpPropertyRifLen(15,5)]
		[CmpPropertyMapOnField("ResiduoOnlusSecondoAnnoPrecReddito")]
		[CmpPropertyChgAllowed]
		public virtual decimal? ResiduoOnlusSecondoAnnoPrecReddito {
			get {
				return (decimal?) GetFieldValue(104);
			}
			set {
				SetFieldValue(104, value);
			}
		}

		
		/*   'SYSTEM'-FIELDS   */	
		
		[CmpPropertySystem()]
		public virtual DateTime? dtAgg {
			// Read-only: it only returns the base LastChange, so the change timestamp cannot be
			// assigned through this property. Its name matches the CmpComponentLastChangeField
			// setting on the class.
			get {
				return LastChange;
			}
		}

		[CmpPropertySystem()]
		public virtual int RecordVersion {
			get {
				// GetValueOrDefault turns a null RecVer into 0. For example, a component with no
				// stored version reports 0, which a caller cannot tell apart from a real version
				// 0.
				return RecVer.GetValueOrDefault();
			}
		}

		/// <summary>
		/// Returns true for every property name, so whether a property can change is decided only
		/// by its attributes and the base checks, not by any condition here. A subclass can
		/// override this again to add conditions.
		/// </summary>
		protected override bool IsChangeAllowedOnCondition(string PropertyName)
		{
			return true;
		}

		/// <summary>
		/// Assigns only the arguments that are not null, so a null keeps the current value of that
		/// key part. For example, SetPrimaryKeys(null, 2021, null, null) changes slot 1 alone and
		/// leaves slots 0, 2 and 3 as they were. For the same reason this method can never clear a
		/// key part to null.
		/// </summary>
		public virtual void SetPrimaryKeys(string CFPersona, int? AnnoDichiarazione, string Procedura, int? TipoProcedura)
		{
			if (CFPersona != null)
			{
				// Writes the slot directly with SetFieldValue instead of going through the virtual
				// property setter, so overrides of CFPersona, AnnoDichiarazione, Procedura or
				// TipoProcedura are bypassed here.
				SetFieldValue(0, CFPersona);
			}
			
			if (AnnoDichiarazione != null)
			{
				SetFieldValue(1, AnnoDichiarazione);
			}
			
			if (Procedura != null)
			{
				SetFieldValue(2, Procedura);
			}
			
			if (TipoProcedura != null)
			{
				SetFieldValue(3, TipoProcedura);
			}
			
		}

		/// <summary>
		/// Throws ArgumentOutOfRangeException for every index, so any property-change notification
		/// that reaches this class fails unless a subclass overrides it.
		/// </summary>
		protected override void OnPropertyChanged(int idx)
		{
			throw new ArgumentOutOfRangeException();
		}
		
		/// <summary>
		/// Also throws for every index: any lookup request the base routes here fails unless a
		/// subclass supplies an override.
		/// </summary>
		protected override void GetLookUpProperty(int idx)
		{
			throw new ArgumentOutOfRangeException();
		}

		/// <summary>
		/// Converts the base's int index into eChildCmpColls and passes it to the typed overload. A
		/// C# cast to an enum does not validate the value, so an index with no named member still
		/// arrives there as that number.
		/// </summary>
		protected override void OnPostLoadChildCmpColl(int idx)
		{
			itfbl.DefsCmp_DatiDichiarazioneRedditi.eChildCmpColls enmIdx = (itfbl.DefsCmp_DatiDichiarazioneRedditi.eChildCmpColls)idx;
			
			OnPostLoadChildCmpColl(enmIdx);
		}
	
		/// <summary>
		/// Empty hook: subclasses override it to react after a child collection has been loaded,
		/// switching on the enum value.
		/// </summary>
		protected virtual void OnPostLoadChildCmpColl(itfbl.DefsCmp_DatiDichiarazioneRedditi.eChildCmpColls ChildCmpColl)
		{
		}
		
		/// <summary>
		/// Builds the key as a map from slot index to value, using indices 0 to 3, and asks the
		/// base for a new copy with that key. Unlike SetPrimaryKeys, null arguments are still added
		/// to the map, so what a null key part does depends on the base implementation.
		/// </summary>
		public itfbl.ICmp_DatiDichiarazioneRedditi GetNewCmpCopy(string CFPersona, int? AnnoDichiarazione, string Procedura, int? TipoProcedura)
		{
			var dict = new Dictionary<int, object>();
			dict.Add(0, CFPersona);
			dict.Add(1, AnnoDichiarazione);
			dict.Add(2, Procedura);
			dict.Add(3, TipoProcedura);
			// A direct cast: if the base ever returned an object that does not implement this
			// interface, the call would throw InvalidCastException.
			return (itfbl.ICmp_DatiDichiarazioneRedditi) GetNewCmpCopy(dict);
		}
		
		/// <summary>
		/// Delegates to the base and casts the result to this component's interface, with the same
		/// cast rule as GetNewCmpCopy.
		/// </summary>
		public itfbl.ICmp_DatiDichiarazioneRedditi GetNonWritableCmpCopy()
		{
			return (itfbl.ICmp_DatiDichiarazioneRedditi) base.GetNonWritableCmpCopy();
		}
		
		/// <summary>
		/// Copies this component into cmp without children. The as operator turns a cmp that does
		/// not implement INativeCmp into null before it is passed to CopyTo.
		/// </summary>
		public void CopyTo(itfbl.ICmp_DatiDichiarazioneRedditi cmp)
		{
			((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
		}
		
		/// <summary>
		/// Same as the single-argument overload, except that includeChildren is passed through to
		/// decide whether child collections are copied too.
		/// </summary>
		public void CopyTo(itfbl.ICmp_DatiDichiarazioneRedditi cmp, bool includeChildren)
		{
			((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
		}
		
		/// <summary>
		/// Works in the opposite direction: cmp is the source and this instance the target. The
		/// hard cast throws InvalidCastException if cmp is not an INativeCmp, and a null cmp throws
		/// NullReferenceException on the call.
		/// </summary>
		public void InitFrom(itfbl.ICmp_DatiDichiarazioneRedditi cmp)
		{
			((INativeCmp)cmp).CopyTo(this, false);
		}
		
		/// <summary>
		/// Overload of InitFrom that passes includeChildren through. It has the same casting and
		/// null behaviour as the version without children.
		/// </summary>
		public void InitFrom(itfbl.ICmp_DatiDichiarazioneRedditi cmp, bool includeChildren)
		{
			((INativeCmp)cmp).CopyTo(this, includeChildren);
		}
		
		/// <summary>
		/// Returns the home component from GetProperHomeCmp, cast to the typed home interface. The
		/// cast throws if the base returns a different type.
		/// </summary>
		public itfbl.IHomeCmp_DatiDichiarazioneRedditi GetHomeCmp()
		{
			return (itfbl.IHomeCmp_DatiDichiarazioneRedditi) GetProperHomeCmp();
		}
		
	}
}
