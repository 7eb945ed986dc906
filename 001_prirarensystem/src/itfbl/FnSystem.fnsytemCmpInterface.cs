/*
 * Declares component contracts over lookup and reference tables, one interface per table, each
 * extending IDataCmp and ICmp and holding no state or logic of its own. Each exposes typed
 * properties, with value types wrapped in Nullable<T>, plus a get-only RecordVersion and a shared
 * set of operations: GetNewCmpCopy, GetNonWritableCmpCopy, paired CopyTo and InitFrom overloads,
 * and GetHomeCmp returning the matching IHomeCmp_ type. All but three also declare
 * SerializeToCmpData, returning a CmpData_ type, and SerializeToCmpDataXml, returning a string.
 * What a copy shares with its source, and what the non-writable and includeChildren variants
 * enforce, is left to implementing classes.
 */
namespace priraren.system.itfbl {
	using System;
	using DorroNor.Meccanismi;
	using DorroNor.Parameters;
	using DorroNor.Exceptions;
	using DorroNor.Core;
	using System.Reflection;
	using DorroNor.FileProvider;
	using DorroNor.Database;
	using DorroNor.Context;
	using DorroNor.DataProvider;
	using DorroNor.CmpModel;
	using DorroNor.Utils;
	using System.Xml.Serialization;
	using ScrivaniaSerialization.DatiPlur.fnSystem;
	using ScrivaniaSerialization;

	#region ComponentsInterfaces

	/// <summary>
	/// The period is held as two independent nullable dates, and nothing in the contract requires
	/// dtInizioPeriodo to precede dtFinePeriodo. Because ID, the dates and Percentuale are all
	/// Nullable, null is a legal state, so callers must check HasValue before reading Value. dtAgg
	/// and RecordVersion have only getters here, so code holding this interface cannot assign them.
	/// </summary>
	public interface ICmp_TblInteresseLegalePeriodo : DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp  {
	    Nullable<System.Int16> ID {get; set;}
	    Nullable<System.DateTime> dtInizioPeriodo {get; set;}
	    Nullable<System.DateTime> dtFinePeriodo {get; set;}
	    Nullable<System.Decimal> Percentuale {get; set;}
	    Nullable<System.DateTime> dtAgg {get; }
	    int RecordVersion {get; }

	    /// <summary>
	    /// The argument to GetNewCmpCopy has the same name and type as the ID property, Int16?. The
	    /// other interfaces follow this pattern with their own key-like properties, so a copy is
	    /// requested by passing those values in declaration order.
	    /// </summary>
	    ICmp_TblInteresseLegalePeriodo GetNewCmpCopy(Nullable<System.Int16> ID);
	    /// <summary>
	    /// The return type is the full interface, setters included, so calls to the setters still
	    /// compile on the result. Any restriction that the method name implies can only be enforced
	    /// at run time by the implementing class.
	    /// </summary>
	    ICmp_TblInteresseLegalePeriodo GetNonWritableCmpCopy();
	    /// <summary>
	    /// CopyTo and InitFrom both take another instance of this same interface. The one-argument
	    /// forms carry no includeChildren flag, so what they do with child data is decided by the
	    /// implementation.
	    /// </summary>
	    void CopyTo(ICmp_TblInteresseLegalePeriodo cmp);
	    void CopyTo(ICmp_TblInteresseLegalePeriodo cmp, bool includeChildren);
	    void InitFrom(ICmp_TblInteresseLegalePeriodo cmp);
	    void InitFrom(ICmp_TblInteresseLegalePeriodo cmp, bool includeChildren);
        /// <summary>
        /// The CmpData_ result types used without qualification in this file resolve through the
        /// ScrivaniaSerialization using directives. The Xml variant hands back only a string, so a
        /// caller that needs typed access has to use SerializeToCmpData instead.
        /// </summary>
        CmpData_TblInteresseLegalePeriodo SerializeToCmpData();
        string SerializeToCmpDataXml();
		/// <summary>
		/// GetHomeCmp is the only member in these declarations that leads from a component to a
		/// home type. Each interface returns its own IHomeCmp_ counterpart.
		/// </summary>
		IHomeCmp_TblInteresseLegalePeriodo GetHomeCmp();
		
	}

	/// <summary>
	/// cIscrizione is a Byte, so codes range from 0 to 255. IsAttivo is a nullable bool, which
	/// gives three distinct states (null, true, false), and a check such as IsAttivo == true treats
	/// null the same as false.
	/// </summary>
	public interface ICmp_TblIscrizSind : DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp  {
	    Nullable<System.Byte> cIscrizione {get; set;}
	    System.String dIscrizione {get; set;}
	    Nullable<System.Boolean> IsAttivo {get; set;}
	    Nullable<System.DateTime> dtAgg {get; }
	    int RecordVersion {get; }

	    ICmp_TblIscrizSind GetNewCmpCopy(Nullable<System.Byte> cIscrizione);
	    ICmp_TblIscrizSind GetNonWritableCmpCopy();
	    void CopyTo(ICmp_TblIscrizSind cmp);
	    void CopyTo(ICmp_TblIscrizSind cmp, bool includeChildren);
	    void InitFrom(ICmp_TblIscrizSind cmp);
	    void InitFrom(ICmp_TblIscrizSind cmp, bool includeChildren);
        CmpData_TblIscrizSind SerializeToCmpData();
        string SerializeToCmpDataXml();
		IHomeCmp_TblIscrizSind GetHomeCmp();
		
	}

	/// <summary>
	/// Every identifying field here is a string, including ABI and CAB, so any leading zeros a code
	/// carries survive storage.
	/// </summary>
	public interface ICmp_TblIstitutoFinanziario : DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp  {
	    System.String Tipo {get; set;}
	    System.String ABI {get; set;}
	    System.String CAB {get; set;}
	    System.String Denominazione {get; set;}
	    Nullable<System.Byte> TipoBanca {get; set;}
	    System.String IndirizzoSportello {get; set;}
	    System.String LocalitaSportello {get; set;}
	    System.String ComuneSportello {get; set;}
	    System.String ProvinciaSportello {get; set;}
	    System.String CapSportello {get; set;}
	    System.String CodiceFiscale {get; set;}
	    Nullable<System.DateTime> dtAgg {get; }
	    int RecordVersion {get; }

	    /// <summary>
	    /// All three arguments are strings, so passing ABI and CAB in swapped order still compiles.
	    /// The required order is Tipo, then ABI, then CAB.
	    /// </summary>
	    ICmp_TblIstitutoFinanziario GetNewCmpCopy(System.String Tipo, System.String ABI, System.String CAB);
	    ICmp_TblIstitutoFinanziario GetNonWritableCmpCopy();
	    void CopyTo(ICmp_TblIstitutoFinanziario cmp);
	    void CopyTo(ICmp_TblIstitutoFinanziario cmp, bool includeChildren);
	    void InitFrom(ICmp_TblIstitutoFinanziario cmp);
	    void InitFrom(ICmp_TblIstitutoFinanziario cmp, bool includeChildren);
        CmpData_TblIstitutoFinanziario SerializeToCmpData();
        string SerializeToCmpDataXml();
		IHomeCmp_TblIstitutoFinanziario GetHomeCmp();
		
	}

	/// <summary>
	/// cComuneIrpef is settable, while NomeComuneIrpef and cProvinciaComuneIrpef have only getters.
	/// Through this interface, cComuneIrpef is therefore the only one of the three a caller can
	/// change. The copy is keyed by two values of different types (Byte? and Int32?), so swapping
	/// them fails to compile.
	/// </summary>
	public interface ICmp_TblOnlus : DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp  {
	    Nullable<System.Byte> cClasseOnlus {get; set;}
	    Nullable<System.Int32> cOnlus {get; set;}
	    Nullable<System.Byte> Priorita {get; set;}
	    System.String Sede {get; set;}
	    System.String Descrizione {get; set;}
	    System.String cFiscale {get; set;}
	    System.String cComuneIrpef {get; set;}
	    System.String NomeComuneIrpef {get; }
	    System.String cProvinciaComuneIrpef {get; }
	    System.String Cap {get; set;}
	    Nullable<System.DateTime> dtAgg {get; }
	    int RecordVersion {get; }

	    ICmp_TblOnlus GetNewCmpCopy(Nullable<System.Byte> cClasseOnlus, Nullable<System.Int32> cOnlus);
	    ICmp_TblOnlus GetNonWritableCmpCopy();
	    void CopyTo(ICmp_TblOnlus cmp);
	    void CopyTo(ICmp_TblOnlus cmp, bool includeChildren);
	    void InitFrom(ICmp_TblOnlus cmp);
	    void InitFrom(ICmp_TblOnlus cmp, bool includeChildren);
        CmpData_TblOnlus SerializeToCmpData();
        string SerializeToCmpDataXml();
		IHomeCmp_TblOnlus GetHomeCmp();
		
	}

	/// <summary>
	/// Unlike most of its neighbours, this interface declares neither dtAgg nor the two
	/// SerializeToCmpData methods. Code that serializes components through their interface cannot
	/// do so for this type. GetNewCmpCopy takes CodiceCatastale, Anno and TipoDato, in that order.
	/// </summary>
	public interface ICmp_TblPSConvenzioneComune : DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp  {
	    System.String CodiceCatastale {get; set;}
	    Nullable<System.Int32> Anno {get; set;}
	    System.String TipoDato {get; set;}
	    System.String Dato {get; set;}
	    int RecordVersion {get; }

	    ICmp_TblPSConvenzioneComune GetNewCmpCopy(System.String CodiceCatastale, Nullable<System.Int32> Anno, System.String TipoDato);
	    ICmp_TblPSConvenzioneComune GetNonWritableCmpCopy();
	    void CopyTo(ICmp_TblPSConvenzioneComune cmp);
	    void CopyTo(ICmp_TblPSConvenzioneComune cmp, bool includeChildren);
	    void InitFrom(ICmp_TblPSConvenzioneComune cmp);
	    void InitFrom(ICmp_TblPSConvenzioneComune cmp, bool includeChildren);
		IHomeCmp_TblPSConvenzioneComune GetHomeCmp();
		
	}

	/// <summary>
	/// Both data properties are strings, and the copy is keyed by CodiceComprensorio alone.
	/// </summary>
	public interface ICmp_TblParametriProtocollo : DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp  {
	    System.String CodiceComprensorio {get; set;}
	    System.String IdentificativoPratiche {get; set;}
	    Nullable<System.DateTime> dtAgg {get; }
	    int RecordVersion {get; }

	    ICmp_TblParametriProtocollo GetNewCmpCopy(System.String CodiceComprensorio);
	    ICmp_TblParametriProtocollo GetNonWritableCmpCopy();
	    void CopyTo(ICmp_TblParametriProtocollo cmp);
	    void CopyTo(ICmp_TblParametriProtocollo cmp, bool includeChildren);
	    void InitFrom(ICmp_TblParametriProtocollo cmp);
	    void InitFrom(ICmp_TblParametriProtocollo cmp, bool includeChildren);
        CmpData_TblParametriProtocollo SerializeToCmpData();
        string SerializeToCmpDataXml();
		IHomeCmp_TblParametriProtocollo GetHomeCmp();
		
	}

	/// <summary>
	/// cRegione and dRegione repeat the same-named, same-typed pair on ICmp_TblRegione, and both
	/// are settable here. Nothing in the contract ties the two together, so keeping them consistent
	/// is up to the implementation or the caller.
	/// </summary>
	public interface ICmp_TblProvincia : DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp  {
	    System.String cProvincia {get; set;}
	    System.String dProvincia {get; set;}
	    Nullable<System.Byte> cRegione {get; set;}
	    System.String dRegione {get; set;}
	    Nullable<System.DateTime> dtAgg {get; }
	    int RecordVersion {get; }

	    ICmp_TblProvincia GetNewCmpCopy(System.String cProvincia);
	    ICmp_TblProvincia GetNonWritableCmpCopy();
	    void CopyTo(ICmp_TblProvincia cmp);
	    void CopyTo(ICmp_TblProvincia cmp, bool includeChildren);
	    void InitFrom(ICmp_TblProvincia cmp);
	    void InitFrom(ICmp_TblProvincia cmp, bool includeChildren);
        CmpData_TblProvincia SerializeToCmpData();
        string SerializeToCmpDataXml();
		IHomeCmp_TblProvincia GetHomeCmp();
		
	}

	/// <summary>
	/// The key is the Int16? id, not the string cProvinciaInps. The type of id matches
	/// idProvinciaInps on ICmp_TblSedeINPS.
	/// </summary>
	public interface ICmp_TblProvinciaINPS : DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp  {
	    Nullable<System.Int16> id {get; set;}
	    System.String cProvinciaInps {get; set;}
	    System.String dProvinciaInps {get; set;}
	    Nullable<System.DateTime> dtAgg {get; }
	    int RecordVersion {get; }

	    ICmp_TblProvinciaINPS GetNewCmpCopy(Nullable<System.Int16> id);
	    ICmp_TblProvinciaINPS GetNonWritableCmpCopy();
	    void CopyTo(ICmp_TblProvinciaINPS cmp);
	    void CopyTo(ICmp_TblProvinciaINPS cmp, bool includeChildren);
	    void InitFrom(ICmp_TblProvinciaINPS cmp);
	    void InitFrom(ICmp_TblProvinciaINPS cmp, bool includeChildren);
        CmpData_TblProvinciaINPS SerializeToCmpData();
        string SerializeToCmpDataXml();
		IHomeCmp_TblProvinciaINPS GetHomeCmp();
		
	}

	/// <summary>
	/// cComprensorio is settable, while dComprensorio and ComprensorioCodDes are get-only.
	/// ComprensorioDettagli is a settable reference to a full ICmp_Comprensorio, so a caller can
	/// replace it independently of cComprensorio. GetNewCmpCopy takes an Int32? and then a string,
	/// so swapping the two arguments does not compile.
	/// </summary>
	public interface ICmp_TblRaccoglitore : DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp  {
	    Nullable<System.Int32> cRaccoglitore {get; set;}
	    System.String dComprensorio {get; }
	    System.String dRaccoglitore {get; set;}
	    System.String cComprensorio {get; set;}
	    Nullable<System.Boolean> Attivo {get; set;}
	    System.String ComprensorioCodDes {get; }
	    Nullable<System.DateTime> dtAgg {get; }
	    int RecordVersion {get; }

	    ICmp_Comprensorio ComprensorioDettagli {get; set;}

	    ICmp_TblRaccoglitore GetNewCmpCopy(Nullable<System.Int32> cRaccoglitore, System.String cComprensorio);
	    ICmp_TblRaccoglitore GetNonWritableCmpCopy();
	    void CopyTo(ICmp_TblRaccoglitore cmp);
	    void CopyTo(ICmp_TblRaccoglitore cmp, bool includeChildren);
	    void InitFrom(ICmp_TblRaccoglitore cmp);
	    void InitFrom(ICmp_TblRaccoglitore cmp, bool includeChildren);
        CmpData_TblRaccoglitore SerializeToCmpData();
        string SerializeToCmpDataXml();
		IHomeCmp_TblRaccoglitore GetHomeCmp();

        /// <summary>
        /// InvalidateLookup is declared only on this interface in the group. Its single argument is
        /// a value of the nested type DefsCmp_TblRaccoglitore.eLookupsCmps.
        /// </summary>
        void InvalidateLookup(DefsCmp_TblRaccoglitore.eLookupsCmps lookup);
	}

	/// <summary>
	/// AbilitaStampaDeleghe is a nullable bool, so besides true and false it can also hold null.
	/// Code that tests it with == true treats null like false.
	/// </summary>
	public interface ICmp_TblRegione : DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp  {
	    Nullable<System.Byte> cRegione {get; set;}
	    System.String dRegione {get; set;}
	    Nullable<System.Boolean> AbilitaStampaDeleghe {get; set;}
	    Nullable<System.DateTime> dtAgg {get; }
	    int RecordVersion {get; }

	    ICmp_TblRegione GetNewCmpCopy(Nullable<System.Byte> cRegione);
	    ICmp_TblRegione GetNonWritableCmpCopy();
	    void CopyTo(ICmp_TblRegione cmp);
	    void CopyTo(ICmp_TblRegione cmp, bool includeChildren);
	    void InitFrom(ICmp_TblRegione cmp);
	    void InitFrom(ICmp_TblRegione cmp, bool includeChildren);
        CmpData_TblRegione SerializeToCmpData();
        string SerializeToCmpDataXml();
		IHomeCmp_TblRegione GetHomeCmp();
		
	}

	/// <summary>
	/// The three GetNewCmpCopy arguments are all Int16?, so a call in the wrong order (for example
	/// rata before anno) compiles silently. TipoVersamento has the same name and type as the key on
	/// ICmp_TblTipologiaVersamento. The four decimal rates are independent nullables, and the
	/// contract places no bounds on them.
	/// </summary>
	public interface ICmp_TblScadenzaVersamento : DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp  {
	    Nullable<System.Int16> AnnoDichiarazione {get; set;}
	    Nullable<System.Int16> TipoVersamento {get; set;}
	    Nullable<System.Int16> NumeroRata {get; set;}
	    Nullable<System.DateTime> DataScadenza {get; set;}
	    Nullable<System.Decimal> PercSanzioneEntro30gg {get; set;}
	    Nullable<System.Decimal> Maggiorazione {get; set;}
	    Nullable<System.Decimal> PercsanzioneOltre30gg {get; set;}
	    Nullable<System.Decimal> PercInteressi {get; set;}
	    Nullable<System.Decimal> InteressePagamDilazion {get; set;}
	    Nullable<System.DateTime> dtAgg {get; }
	    int RecordVersion {get; }

	    ICmp_TblScadenzaVersamento GetNewCmpCopy(Nullable<System.Int16> AnnoDichiarazione, Nullable<System.Int16> TipoVersamento, Nullable<System.Int16> NumeroRata);
	    ICmp_TblScadenzaVersamento GetNonWritableCmpCopy();
	    void CopyTo(ICmp_TblScadenzaVersamento cmp);
	    void CopyTo(ICmp_TblScadenzaVersamento cmp, bool includeChildren);
	    void InitFrom(ICmp_TblScadenzaVersamento cmp);
	    void InitFrom(ICmp_TblScadenzaVersamento cmp, bool includeChildren);
        CmpData_TblScadenzaVersamento SerializeToCmpData();
        string SerializeToCmpDataXml();
		IHomeCmp_TblScadenzaVersamento GetHomeCmp();
		
	}

	/// <summary>
	/// Both key arguments are Int16?, so their order (idProvinciaInps first, cSedeInps second) is
	/// not checked by the compiler. idProvinciaInps has the same type as id on
	/// ICmp_TblProvinciaINPS.
	/// </summary>
	public interface ICmp_TblSedeINPS : DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp  {
	    Nullable<System.Int16> idProvinciaInps {get; set;}
	    Nullable<System.Int16> cSedeInps {get; set;}
	    System.String dSedeInps {get; set;}
	    Nullable<System.DateTime> dtAgg {get; }
	    int RecordVersion {get; }

	    ICmp_TblSedeINPS GetNewCmpCopy(Nullable<System.Int16> idProvinciaInps, Nullable<System.Int16> cSedeInps);
	    ICmp_TblSedeINPS GetNonWritableCmpCopy();
	    void CopyTo(ICmp_TblSedeINPS cmp);
	    void CopyTo(ICmp_TblSedeINPS cmp, bool includeChildren);
	    void InitFrom(ICmp_TblSedeINPS cmp);
	    void InitFrom(ICmp_TblSedeINPS cmp, bool includeChildren);
        CmpData_TblSedeINPS SerializeToCmpData();
        string SerializeToCmpDataXml();
		IHomeCmp_TblSedeINPS GetHomeCmp();
		
	}

	/// <summary>
	/// DescrizioneEstesa has only a getter, while the code, the short description and the Annullato
	/// flag are all settable. Annullato is tri-state, like the other nullable flags.
	/// </summary>
	public interface ICmp_TblSettProdSind : DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp  {
	    Nullable<System.Byte> cSettoreProdSindacale {get; set;}
	    System.String dSettoreProdSindacale {get; set;}
	    Nullable<System.Boolean> Annullato {get; set;}
	    System.String DescrizioneEstesa {get; }
	    Nullable<System.DateTime> dtAgg {get; }
	    int RecordVersion {get; }

	    ICmp_TblSettProdSind GetNewCmpCopy(Nullable<System.Byte> cSettoreProdSindacale);
	    ICmp_TblSettProdSind GetNonWritableCmpCopy();
	    void CopyTo(ICmp_TblSettProdSind cmp);
	    void CopyTo(ICmp_TblSettProdSind cmp, bool includeChildren);
	    void InitFrom(ICmp_TblSettProdSind cmp);
	    void InitFrom(ICmp_TblSettProdSind cmp, bool includeChildren);
        CmpData_TblSettProdSind SerializeToCmpData();
        string SerializeToCmpDataXml();
		IHomeCmp_TblSettProdSind GetHomeCmp();
		
	}

	/// <summary>
	/// NumeroSettore is a string, so ordering on it is textual rather than numeric. With an ordinal
	/// comparison, "10" sorts before "9" because '1' is less than '9'.
	/// </summary>
	public interface ICmp_TblSettorePensione : DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp  {
	    System.String cSettorePensione {get; set;}
	    System.String dSettorePensione {get; set;}
	    System.String NumeroSettore {get; set;}
	    Nullable<System.DateTime> dtAgg {get; }
	    int RecordVersion {get; }

	    ICmp_TblSettorePensione GetNewCmpCopy(System.String cSettorePensione);
	    ICmp_TblSettorePensione GetNonWritableCmpCopy();
	    void CopyTo(ICmp_TblSettorePensione cmp);
	    void CopyTo(ICmp_TblSettorePensione cmp, bool includeChildren);
	    void InitFrom(ICmp_TblSettorePensione cmp);
	    void InitFrom(ICmp_TblSettorePensione cmp, bool includeChildren);
        CmpData_TblSettorePensione SerializeToCmpData();
        string SerializeToCmpDataXml();
		IHomeCmp_TblSettorePensione GetHomeCmp();
		
	}

	/// <summary>
	/// The code is a Byte, so values outside 0-255 cannot be represented. The copy is keyed by
	/// cStatoCivile alone.
	/// </summary>
	public interface ICmp_TblStatoCivile : DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp  {
	    Nullable<System.Byte> cStatoCivile {get; set;}
	    System.String dStatoCivile {get; set;}
	    Nullable<System.DateTime> dtAgg {get; }
	    int RecordVersion {get; }

	    ICmp_TblStatoCivile GetNewCmpCopy(Nullable<System.Byte> cStatoCivile);
	    ICmp_TblStatoCivile GetNonWritableCmpCopy();
	    void CopyTo(ICmp_TblStatoCivile cmp);
	    void CopyTo(ICmp_TblStatoCivile cmp, bool includeChildren);
	    void InitFrom(ICmp_TblStatoCivile cmp);
	    void InitFrom(ICmp_TblStatoCivile cmp, bool includeChildren);
        CmpData_TblStatoCivile SerializeToCmpData();
        string SerializeToCmpDataXml();
		IHomeCmp_TblStatoCivile GetHomeCmp();
		
	}

	/// <summary>
	/// This has the same shape as ICmp_TblSettProdSind: a Byte code, a description and a tri-state
	/// Annullato, but without an extended description.
	/// </summary>
	public interface ICmp_TblTipiUtente : DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp  {
	    Nullable<System.Byte> cTipoUtente {get; set;}
	    System.String dTipoUtente {get; set;}
	    Nullable<System.Boolean> Annullato {get; set;}
	    Nullable<System.DateTime> dtAgg {get; }
	    int RecordVersion {get; }

	    ICmp_TblTipiUtente GetNewCmpCopy(Nullable<System.Byte> cTipoUtente);
	    ICmp_TblTipiUtente GetNonWritableCmpCopy();
	    void CopyTo(ICmp_TblTipiUtente cmp);
	    void CopyTo(ICmp_TblTipiUtente cmp, bool includeChildren);
	    void InitFrom(ICmp_TblTipiUtente cmp);
	    void InitFrom(ICmp_TblTipiUtente cmp, bool includeChildren);
        CmpData_TblTipiUtente SerializeToCmpData();
        string SerializeToCmpDataXml();
		IHomeCmp_TblTipiUtente GetHomeCmp();
		
	}

	/// <summary>
	/// GetNewCmpCopy takes a string, a Byte? and a string in that order, and these match the types
	/// of cTipoImmobile, cTipoUtilizzo and cTipoUtilizzoDettaglio.
	/// </summary>
	public interface ICmp_TblTipoDettaglioUtilizzoImmobile : DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp  {
	    System.String cTipoImmobile {get; set;}
	    Nullable<System.Byte> cTipoUtilizzo {get; set;}
	    System.String cTipoUtilizzoDettaglio {get; set;}
	    System.String dTipoUtilizzoDettaglio {get; set;}
	    Nullable<System.DateTime> dtAgg {get; }
	    int RecordVersion {get; }

	    ICmp_TblTipoDettaglioUtilizzoImmobile GetNewCmpCopy(System.String cTipoImmobile, Nullable<System.Byte> cTipoUtilizzo, System.String cTipoUtilizzoDettaglio);
	    ICmp_TblTipoDettaglioUtilizzoImmobile GetNonWritableCmpCopy();
	    void CopyTo(ICmp_TblTipoDettaglioUtilizzoImmobile cmp);
	    void CopyTo(ICmp_TblTipoDettaglioUtilizzoImmobile cmp, bool includeChildren);
	    void InitFrom(ICmp_TblTipoDettaglioUtilizzoImmobile cmp);
	    void InitFrom(ICmp_TblTipoDettaglioUtilizzoImmobile cmp, bool includeChildren);
        /// <summary>
        /// The return type is fully qualified to the fnModICI namespace, unlike the fnSystem
        /// CmpData_ types that are reached through the using directives.
        /// </summary>
        ScrivaniaSerialization.DatiPlur.fnModICI.CmpData_TblTipoDettaglioUtilizzoImmobile SerializeToCmpData();
        string SerializeToCmpDataXml();
		IHomeCmp_TblTipoDettaglioUtilizzoImmobile GetHomeCmp();
		
	}

	/// <summary>
	/// cTipoImmobile and cTipoUtilizzo have the same names and types as the first two keys of
	/// ICmp_TblTipoDettaglioUtilizzoImmobile. Its serialized form is also taken from the fnModICI
	/// namespace.
	/// </summary>
	public interface ICmp_TblTipoUtilizzoImmobile : DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp  {
	    System.String cTipoImmobile {get; set;}
	    Nullable<System.Byte> cTipoUtilizzo {get; set;}
	    System.String dTipoUtilizzo {get; set;}
	    Nullable<System.DateTime> dtAgg {get; }
	    int RecordVersion {get; }

	    ICmp_TblTipoUtilizzoImmobile GetNewCmpCopy(System.String cTipoImmobile, Nullable<System.Byte> cTipoUtilizzo);
	    ICmp_TblTipoUtilizzoImmobile GetNonWritableCmpCopy();
	    void CopyTo(ICmp_TblTipoUtilizzoImmobile cmp);
	    void CopyTo(ICmp_TblTipoUtilizzoImmobile cmp, bool includeChildren);
	    void InitFrom(ICmp_TblTipoUtilizzoImmobile cmp);
	    void InitFrom(ICmp_TblTipoUtilizzoImmobile cmp, bool includeChildren);
        ScrivaniaSerialization.DatiPlur.fnModICI.CmpData_TblTipoUtilizzoImmobile SerializeToCmpData();
        string SerializeToCmpDataXml();
		IHomeCmp_TblTipoUtilizzoImmobile GetHomeCmp();
		
	}

	/// <summary>
	/// Priorita is a bool? here but a Byte? on ICmp_TblOnlus. Code that handles both must not
	/// assume the same-named property has one type.
	/// </summary>
	public interface ICmp_TblTipologiaStrada : DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp  {
	    Nullable<System.Int32> IdTipologia {get; set;}
	    System.String DescrizioneTipologia {get; set;}
	    Nullable<System.Boolean> Priorita {get; set;}
	    Nullable<System.DateTime> dtAgg {get; }
	    int RecordVersion {get; }

	    ICmp_TblTipologiaStrada GetNewCmpCopy(Nullable<System.Int32> IdTipologia);
	    ICmp_TblTipologiaStrada GetNonWritableCmpCopy();
	    void CopyTo(ICmp_TblTipologiaStrada cmp);
	    void CopyTo(ICmp_TblTipologiaStrada cmp, bool includeChildren);
	    void InitFrom(ICmp_TblTipologiaStrada cmp);
	    void InitFrom(ICmp_TblTipologiaStrada cmp, bool includeChildren);
        CmpData_TblTipologiaStrada SerializeToCmpData();
        string SerializeToCmpDataXml();
		IHomeCmp_TblTipologiaStrada GetHomeCmp();
		
	}

	/// <summary>
	/// This is the only interface in the group with a child collection member, Scadenza. That makes
	/// the includeChildren overloads of CopyTo and InitFrom the ones with a visible child to carry.
	/// </summary>
	public interface ICmp_TblTipologiaVersamento : DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp  {
        Nullable<System.Int16> TipoVersamento {get; set;}
	    System.String Descrizione {get; set;}
	    Nullable<System.DateTime> dtAgg {get; }
	    int RecordVersion {get; }

	/// <summary>
	/// Scadenza has only a getter, so callers can work with the collection they get back but cannot
	/// replace it through this interface.
	/// </summary>
	IChildCmpColl_TblTipologiaVersamento_Scadenza Scadenza {get; }
	    ICmp_TblTipologiaVersamento GetNewCmpCopy(Nullable<System.Int16> TipoVersamento);
	    ICmp_TblTipologiaVersamento GetNonWritableCmpCopy();
	    void CopyTo(ICmp_TblTipologiaVersamento cmp);
	    void CopyTo(ICmp_TblTipologiaVersamento cmp, bool includeChildren);
	    void InitFrom(ICmp_TblTipologiaVersamento cmp);
	    void InitFrom(ICmp_TblTipologiaVersamento cmp, bool includeChildren);
        CmpData_TblTipologiaVersamento SerializeToCmpData();
        string SerializeToCmpDataXml();
        IHomeCmp_TblTipologiaVersamento GetHomeCmp();
		
	}

	/// <summary>
	/// Like ICmp_TblPSConvenzioneComune and ICmp_TblValute, this interface has no dtAgg and no
	/// serialization methods. NomeComuneUniversita and cProvinciaComuneUniversita are get-only,
	/// while CodiceCatastale is settable. The copy is keyed by Codice alone.
	/// </summary>
	public interface ICmp_TblUniversita : DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp  {
	    System.String Codice {get; set;}
	    System.String Tipo {get; set;}
	    System.String Descrizione {get; set;}
	    System.String CodiceCatastale {get; set;}
	    System.String CodiceDiServizio {get; set;}
	    System.String NomeComuneUniversita {get; }
	    System.String cProvinciaComuneUniversita {get; }
	    int RecordVersion {get; }

	    ICmp_TblUniversita GetNewCmpCopy(System.String Codice);
	    ICmp_TblUniversita GetNonWritableCmpCopy();
	    void CopyTo(ICmp_TblUniversita cmp);
	    void CopyTo(ICmp_TblUniversita cmp, bool includeChildren);
	    void InitFrom(ICmp_TblUniversita cmp);
	    void InitFrom(ICmp_TblUniversita cmp, bool includeChildren);
		IHomeCmp_TblUniversita GetHomeCmp();
		
	}

	/// <summary>
	/// Most of the flags (lAbilitato, lBloccante, lForzabile and the rest) are nullable bools, so
	/// each can be null as well as true or false. LivelloUtente and LivelloEsito are Int16? levels
	/// with no range stated here.
	/// </summary>
	public interface ICmp_TblValidatore : DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp  {
	    System.String RifPrt {get; set;}
	    System.String PercorsoLogico {get; set;}
	    System.String cControllo {get; set;}
	    System.String cEsito {get; set;}
	    Nullable<System.Boolean> lAbilitato {get; set;}
	    System.String cEsitoExt {get; set;}
	    System.String cErrore {get; set;}
	    Nullable<System.Byte> cErroreMinisteriale {get; set;}
	    Nullable<System.Boolean> lBloccante {get; set;}
	    Nullable<System.Boolean> lForzabile {get; set;}
	    Nullable<System.Boolean> lSuMessageBox {get; set;}
	    Nullable<System.Boolean> lSuListaRiepilogo {get; set;}
	    Nullable<System.Boolean> lAlVolo {get; set;}
	    Nullable<System.Boolean> lPersistente {get; set;}
	    System.String Messaggio {get; set;}
	    System.String MessaggioStampa {get; set;}
	    Nullable<System.Int16> LivelloUtente {get; set;}
	    Nullable<System.Int16> LivelloEsito {get; set;}
	    Nullable<System.DateTime> dtAgg {get; }
	    int RecordVersion {get; }

	    /// <summary>
	    /// All four key arguments are strings, so the compiler does not catch a misordered call.
	    /// They must be passed as RifPrt, PercorsoLogico, cControllo, cEsito.
	    /// </summary>
	    ICmp_TblValidatore GetNewCmpCopy(System.String RifPrt, System.String PercorsoLogico, System.String cControllo, System.String cEsito);
	    ICmp_TblValidatore GetNonWritableCmpCopy();
	    void CopyTo(ICmp_TblValidatore cmp);
	    void CopyTo(ICmp_TblValidatore cmp, bool includeChildren);
	    void InitFrom(ICmp_TblValidatore cmp);
	    void InitFrom(ICmp_TblValidatore cmp, bool includeChildren);

	    /// <summary>
	    /// The result is a System.Reflection.MethodInfo, the reason that namespace is imported. A
	    /// caller runs it through MethodInfo.Invoke, and since the return is a reference type it
	    /// may be null, so it should be checked before invoking.
	    /// </summary>
	    MethodInfo GetMetodoValidazione(IValidationClass vldClass);
        CmpData_TblValidatore SerializeToCmpData();
        string SerializeToCmpDataXml();
        IHomeCmp_TblValidatore GetHomeCmp();
		
	}

	/// <summary>
	/// InizioValidita and FineValidita are independent nullable dates, so either end of the
	/// validity range may be left open, and their order is not enforced here. The copy is keyed by
	/// CodiceISO and Anno, and TassoCambio is a decimal? with no declared bounds.
	/// </summary>
	public interface ICmp_TblValute : DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp  {
	    System.String CodiceISO {get; set;}
	    Nullable<System.Int32> Anno {get; set;}
	    System.String Descrizione {get; set;}
	    Nullable<System.DateTime> InizioValidita {get; set;}
	    Nullable<System.DateTime> FineValidita {get; set;}
	    System.String Nazione {get; set;}
	    System.String Continente {get; set;}
	    Nullable<System.Decimal> TassoCambio {get; set;}
	    int RecordVersion {get; }

	    ICmp_TblValute GetNewCmpCopy(System.String CodiceISO, Nullable<System.Int32> Anno);
	    ICmp_TblValute GetNonWritableCmpCopy();
	    void CopyTo(ICmp_TblValute cmp);
	    void CopyTo(ICmp_TblValute cmp, bool includeChildren);
	    void InitFrom(ICmp_TblValute cmp);
	    void InitFrom(ICmp_TblValute cmp, bool includeChildren);
		IHomeCmp_TblValute GetHomeCmp();
		
	}

	#endregion

}
