/*
 * Holds the definitions for the RedditiInps entity: two coded constant groups and the list of its
 * properties. Each group pairs a name constant and a description constant with an array of
 * CmpConstantTuple entries and one string constant per code. Each array refers to constants
 * declared after it, which works because C# consts are compile-time values and do not depend on
 * static field order. eProperties lists the fields, and the CmpPropertyDefinition attributes
 * repeat the member names in the same order, each with a length. The three members also listed in
 * DefsHomeCmp_RedditiInps.eKeys come first.
 */
using DorroNor.CmpModel;
using System;
using DorroNor;
using DorroNor.CmpModel;
using DorroNor.CmpModel.Utilities;
using DorroNor.CmpModel.Generator.Attributes;

/// <summary>
/// file generato da Microsoft© Excel dal modello ModelloGen_Entity_SQl_CS_V16.5 (versione modello 16.5.0.0, versione documento layout 14.0.0)
/// </summary>
namespace priraren.system
{
    /// <summary>
    /// In TIPO_REDDITO_VALUES the text passed second differs from the constant passed last: the
    /// entry built with "A1" carries TIPO_REDDITO_A1, whose value is "Rigo01", and "A2" carries
    /// "Rigo30". In TIPO_PROCEDURA_VALUES those two are equal strings, for example "730". The first
    /// argument counts up from 0 in each array. Every attribute length is 255 except
    /// dtSpedizione's, which is 16. eProperties members take ordinals from 0 in declaration order,
    /// so Chiave is 0 and dtSpedizione is 27.
    /// </summary>
    public class DefsCmp_RedditiInps
    {
		/// <summary>
		/// Empty, so the entity declares no child collections; the Punto, Query and
		/// ProtocolliPratica definitions carry the same empty enum, while DefsCmp_RapportoBancario
		/// declares none.
		/// </summary>
		public enum eChildCmpColls { }
		// Consts Tipologia
		/// <summary>
		/// Nome della grandezza Tipologia
		/// </summary>
		public const string TIPO_REDDITO_CONSTS_NAME = "TIPO_REDDITO";
		/// <summary>
		/// Descrizione della grandezza Tipologia
		/// </summary>
		public const string TIPO_REDDITO_CONSTS_DESCRIPTION = "Descrizione del rigo (esempio Reddito A2 = Rigo30)";
		/// <summary>
		/// Valore delle costanti/errori codificati Tipologia
		/// </summary>
		public static readonly CmpConstantTuple<string>[] TIPO_REDDITO_VALUES = new CmpConstantTuple<string>[]
		{
			new CmpConstantTuple<string>(0, "A1", "Rigo 01", TIPO_REDDITO_A1),
			new CmpConstantTuple<string>(1, "A2", "Rigo 30", TIPO_REDDITO_A2),
		};
		/// <summary>
		/// Codice Tipologia
		/// </summary>
		public const string TIPO_REDDITO_A1 = "Rigo01";
		/// <summary>
		/// Codice Tipologia
		/// </summary>
		public const string TIPO_REDDITO_A2 = "Rigo30";

		// Consts Provenienza
		/// <summary>
		/// Nome della grandezza Provenienza
		/// </summary>
		public const string TIPO_PROCEDURA_CONSTS_NAME = "TIPO_PROCEDURA";
		/// <summary>
		/// Descrizione della grandezza Provenienza
		/// </summary>
		public const string TIPO_PROCEDURA_CONSTS_DESCRIPTION = "Descrizione della procedura che ha effettuato la copia dei redditi";
		/// <summary>
		/// Valore delle costanti/errori codificati Provenienza
		/// </summary>
		public static readonly CmpConstantTuple<string>[] TIPO_PROCEDURA_VALUES = new CmpConstantTuple<string>[]
		{
			new CmpConstantTuple<string>(0, "RED", "RED", TIPO_PROCEDURA_RED),
			new CmpConstantTuple<string>(1, "730", "730", TIPO_PROCEDURA_730),
			new CmpConstantTuple<string>(2, "UNICO", "UNICO", TIPO_PROCEDURA_UNICO),
		};
		/// <summary>
		/// Codice Provenienza
		/// </summary>
		public const string TIPO_PROCEDURA_RED = "RED";
		/// <summary>
		/// Codice Provenienza
		/// </summary>
		public const string TIPO_PROCEDURA_730 = "730";
		/// <summary>
		/// Codice Provenienza
		/// </summary>
		public const string TIPO_PROCEDURA_UNICO = "UNICO";

		/// <summary>
		/// Enum dei campi
		/// </summary>
		[CmpPropertyDefinition("Chiave", lenght: 255)]
		[CmpPropertyDefinition("IDAnagrafica", lenght: 255)]
		[CmpPropertyDefinition("Anno", lenght: 255)]
		[CmpPropertyDefinition("Procedura", lenght: 255)]
		[CmpPropertyDefinition("Tipologia", lenght: 255)]
		[CmpPropertyDefinition("A1", lenght: 255)]
		[CmpPropertyDefinition("A2", lenght: 255)]
		[CmpPropertyDefinition("A3", lenght: 255)]
		[CmpPropertyDefinition("A4", lenght: 255)]
		[CmpPropertyDefinition("B1", lenght: 255)]
		[CmpPropertyDefinition("B2", lenght: 255)]
		[CmpPropertyDefinition("C1", lenght: 255)]
		[CmpPropertyDefinition("D1", lenght: 255)]
		[CmpPropertyDefinition("E1", lenght: 255)]
		[CmpPropertyDefinition("E2", lenght: 255)]
		[CmpPropertyDefinition("E3", lenght: 255)]
		[CmpPropertyDefinition("F1", lenght: 255)]
		[CmpPropertyDefinition("F2", lenght: 255)]
		[CmpPropertyDefinition("F3", lenght: 255)]
		[CmpPropertyDefinition("F4", lenght: 255)]
		[CmpPropertyDefinition("G1", lenght: 255)]
		[CmpPropertyDefinition("G2", lenght: 255)]
		[CmpPropertyDefinition("H1", lenght: 255)]
		[CmpPropertyDefinition("H2", lenght: 255)]
		[CmpPropertyDefinition("H3", lenght: 255)]
		[CmpPropertyDefinition("H4", lenght: 255)]
		[CmpPropertyDefinition("H5", lenght: 255)]
		[CmpPropertyDefinition("dtSpedizione", lenght: 16)]
		[CmpPropertyDefinition("R04", lenght: 255)]
		[CmpPropertyDefinition("E23", lenght: 255)]
		[CmpPropertyDefinition("I1", lenght: 255)]
		[CmpPropertyDefinition("PL04", lenght: 255)]
		[CmpPropertyDefinition("R01", lenght: 255)]
		[CmpPropertyDefinition("R02A", lenght: 255)]
		[CmpPropertyDefinition("R03", lenght: 255)]
		[CmpPropertyDefinition("R08A", lenght: 255)]
		[CmpPropertyDefinition("R08B", lenght: 255)]
		[CmpPropertyDefinition("R09", lenght: 255)]
		[CmpPropertyDefinition("R14", lenght: 255)]
		[CmpPropertyDefinition("R16", lenght: 255)]
		[CmpPropertyDefinition("R18", lenght: 255)]
		[CmpPropertyDefinition("R19", lenght: 255)]
		[CmpPropertyDefinition("R20", lenght: 255)]
		[CmpPropertyDefinition("R21", lenght: 255)]
		[CmpPropertyDefinition("R27", lenght: 255)]
		[CmpPropertyDefinition("R30", lenght: 255)]
		[CmpPropertyDefinition("R34", lenght: 255)]
		[CmpPropertyDefinition("R35", lenght: 255)]
		[CmpPropertyDefinition("R39", lenght: 255)]
		[CmpPropertyDefinition("R40", lenght: 255)]
		[CmpPropertyDefinition("R41", lenght: 255)]
		[CmpPropertyDefinition("R44", lenght: 255)]
		public enum eProperties
		{
			/// <summary>
			/// Chiave Chiave
			/// </summary>
			Chiave,
			/// <summary>
			/// Chiave IDAnagrafica
			/// </summary>
			IDAnagrafica,
			/// <summary>
			/// Chiave Anno
			/// </summary>
			Anno,
			Procedura,
			Tipologia,
			A1,
			A2,
			A3,
			A4,
			B1,
			B2,
			C1,
			D1,
			E1,
			E2,
			E3,
			F1,
			F2,
			F3,
			F4,
			G1,
			G2,
			H1,
			H2,
			H3,
			H4,
			H5,
			dtSpedizione,
			R04,
			E23,
			I1,
			PL04,
			R01,
			R02A,
			R03,
			R08A,
			R08B,
			R09,
			R14,
			R16,
			R18,
			R19,
			R20,
			R21,
			R27,
			R30,
			R34,
			R35,
			R39,
			R40,
			R41,
			R44,
		}
    }
} // Fine namespace priraren.system
