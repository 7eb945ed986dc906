/*
 * Defines the section codes as int constants and registers them in CODICE_SEZIONE_VALUES. It
 * mirrors them in the eCODICE_SEZIONE enum and lists the sixteen component properties.
 */
using System;
using System.ComponentModel;

using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
	public class DefsCmp_TblCodiceTributo
	{
		public enum eChildCmpColls { }
		public const string CODICE_SEZIONE_CONSTS_NAME = "CODICE_SEZIONE";
		public const string CODICE_SEZIONE_CONSTS_DESCRIPTION = "Codici sezioni modelli";

		public const int CODICE_SEZIONE_ERARIO = 1;
		public const int CODICE_SEZIONE_INPS = 2;
		public const int CODICE_SEZIONE_REGIONI = 3;
		public const int CODICE_SEZIONE_ENTI_LOCALI = 4;
		/// <summary>
		/// The values are not in declaration order: INAIL is 6 and ALTRI_ENTI is 5.
		/// </summary>
		public const int CODICE_SEZIONE_INAIL = 6;
		public const int CODICE_SEZIONE_ALTRI_ENTI = 5;

		/// <summary>
		/// Positions run 0 to 5 while values are the section codes, so position and value differ.
		/// For example, INPS sits at 1 with value 2, and INAIL sits at 4 with value 6.
		/// </summary>
		public static readonly CmpConstantTuple<int>[] CODICE_SEZIONE_VALUES = new CmpConstantTuple<int>[]
		{
			new CmpConstantTuple<int>(0,"ERARIO","ERARIO",CODICE_SEZIONE_ERARIO),
			new CmpConstantTuple<int>(1,"INPS","INPS",CODICE_SEZIONE_INPS),
			new CmpConstantTuple<int>(2,"REGIONI","REGIONI",CODICE_SEZIONE_REGIONI),
			new CmpConstantTuple<int>(3,"ENTI_LOCALI","ENTI_LOCALI",CODICE_SEZIONE_ENTI_LOCALI),
			new CmpConstantTuple<int>(4,"INAIL","INAIL",CODICE_SEZIONE_INAIL),
			new CmpConstantTuple<int>(5,"ALTRI_ENTI","ALTRI_ENTI",CODICE_SEZIONE_ALTRI_ENTI),
		};

		#region Proprietà Enum eCODICE_SEZIONE

		/// <summary>
		/// Each member equals its constant, so casting ENTI_LOCALI to int yields 4, and the
		/// Description attribute repeats the member name.
		/// </summary>
		public enum eCODICE_SEZIONE { 
			[Description("ERARIO")] ERARIO = CODICE_SEZIONE_ERARIO,
			[Description("INPS")] INPS = CODICE_SEZIONE_INPS,
			[Description("REGIONI")] REGIONI = CODICE_SEZIONE_REGIONI,
			[Description("ENTI_LOCALI")] ENTI_LOCALI = CODICE_SEZIONE_ENTI_LOCALI,
			[Description("INAIL")] INAIL = CODICE_SEZIONE_INAIL,
			[Description("ALTRI_ENTI")] ALTRI_ENTI = CODICE_SEZIONE_ALTRI_ENTI,
		}

		#endregion

		/// <summary>
		/// Positions run from cTipoTributo at 0 to MappaContenutoCampi at 15.
		/// </summary>
		public enum eProperties
		{
			cTipoTributo,
			Descrizione,
			CodiceSezione,
			Priorita,
			GestioneAssistita,
			Acconto,
			cTributoSanzione,
			PrioritaSanzione,
			cTributoInteressi,
			PrioritaInteressi,
			cTributoRateo,
			PrioritaRateo,
			SoloDebito,
			SoloCredito,
			MappaCampi,
			MappaContenutoCampi
		}
	}
}
