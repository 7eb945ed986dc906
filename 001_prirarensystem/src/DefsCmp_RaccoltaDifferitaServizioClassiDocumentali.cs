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
    /// Document class for deferred collection. DescrizioneTipologiaServizio is the only field that
    /// is not part of the key.
    /// </summary>
    public class DefsCmp_RaccoltaDifferitaServizioClassiDocumentali
    {
		public enum eChildCmpColls { }
		/// <summary>
		/// Enum dei campi
		/// </summary>
		[CmpPropertyDefinition("IDServizio", lenght: 255)]
		[CmpPropertyDefinition("ModalitaAcquisizioneDocumenti", lenght: 255)]
		[CmpPropertyDefinition("Progressivo", lenght: 255)]
		[CmpPropertyDefinition("DescrizioneTipologiaServizio", lenght: 255)]
		[CmpPropertyDefinition("IDClasseDocumentale", lenght: 255)]
		[CmpPropertyDefinition("DtCreazione", lenght: 8)]
		[CmpPropertyDefinition("DtUltimaModifica", lenght: 8)]
		public enum eProperties
		{
			/// <summary>
			/// Chiave IDServizio
			/// </summary>
			IDServizio,
			/// <summary>
			/// Chiave ModalitaAcquisizioneDocumenti
			/// </summary>
			ModalitaAcquisizioneDocumenti,
			/// <summary>
			/// Chiave Progressivo
			/// </summary>
			Progressivo,
			DescrizioneTipologiaServizio,
			/// <summary>
			/// Chiave IDClasseDocumentale
			/// </summary>
			IDClasseDocumentale,
			/// <summary>
			/// Both dates are defined with a length of 8.
			/// </summary>
			DtCreazione,
			DtUltimaModifica,
		}
    }
} // Fine namespace priraren.system
