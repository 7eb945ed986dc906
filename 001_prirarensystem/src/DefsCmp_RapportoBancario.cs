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
    /// Bank account details. Each part of the account coordinates is kept in its own column, every
    /// one with a length of 255.
    /// </summary>
    public class DefsCmp_RapportoBancario
    {
		/// <summary>
		/// Enum dei campi
		/// </summary>
		[CmpPropertyDefinition("CFPersona", lenght: 255)]
		[CmpPropertyDefinition("Progressivo", lenght: 255)]
		[CmpPropertyDefinition("CPI", lenght: 255)]
		[CmpPropertyDefinition("CCI", lenght: 255)]
		[CmpPropertyDefinition("CIN", lenght: 255)]
		[CmpPropertyDefinition("ABI", lenght: 255)]
		[CmpPropertyDefinition("CAB", lenght: 255)]
		[CmpPropertyDefinition("NCC", lenght: 255)]
		public enum eProperties
		{
			/// <summary>
			/// Chiave CFPersona
			/// </summary>
			CFPersona,
			/// <summary>
			/// Chiave Progressivo
			/// </summary>
			Progressivo,
			CPI,
			CCI,
			CIN,
			ABI,
			CAB,
			NCC,
		}
    }
} // Fine namespace priraren.system
