/*-CMPDEFS----------------IN------------------------------------------------*/
// AUTOGENERATO TRAMITE TEMPLATE T4 CmpDefs_Template.tt
using DorroNor.CmpModel;
using DorroNor.Serialization;
using DorroNor.Validators;
using System;
using Utils = DorroNor.Utils;
using DorroNor.Engine;
using System.Xml.Serialization;


namespace priraren.system.itfbl
{
	/// <summary>
	/// Enumera le proprietà del componente <see cref="ICmp_SentenzaSeparazione"/> e corrispondenti ad un campo del database.
	/// </summary>
	public class DefsCmp_SentenzaSeparazione
	{
		public enum eChildCmpColls { }
		/// <summary>
		/// Enumera i lookup disponibili per <see cref="ICmp_SentenzaSeparazione"/>.
		/// </summary>
		public enum eLookupsCmps
		{
			/// <summary>
			/// Oggetto rappresentato dal lookup <c>UtenteCD</c>.
			/// </summary>
			UtenteCD // 
		}

		/// <summary>
		/// Enumera le proprietà del componente <see cref="ICmp_SentenzaSeparazione"/>.
		/// </summary>
		public enum eProperties
		{
			/// <summary><c>IDAnagrafica</c> (<c>System.Byte[]</c>).</summary>
			IDAnagrafica, //System.Byte[]
			
			/// <summary><c>Progressivo</c> (<c>System.Int32</c>).</summary>
			Progressivo, //System.Int32
			
			/// <summary><c>CFConiuge</c> (<c>System.String</c>).</summary>
			CFConiuge, //System.String
			
			/// <summary><c>CognomeConiuge</c> (<c>System.String</c>).</summary>
			CognomeConiuge, //System.String
			
			/// <summary><c>NomeConiuge</c> (<c>System.String</c>).</summary>
			NomeConiuge, //System.String
			
			/// <summary><c>DataSentenza</c> (<c>System.DateTime</c>).</summary>
			DataSentenza, //System.DateTime
			
			/// <summary><c>NumeroSentenza</c> (<c>System.String</c>).</summary>
			NumeroSentenza, //System.String
			
			/// <summary><c>FlagSoggettoPercettore</c> (<c>System.Int32</c>).</summary>
			FlagSoggettoPercettore, //System.Int32
			
			/// <summary><c>FlagSoggettoTenutoAlVersamento</c> (<c>System.Int32</c>).</summary>
			FlagSoggettoTenutoAlVersamento, //System.Int32
			
			/// <summary><c>FlagVistoFedele</c> (<c>System.Int32</c>).</summary>
			FlagVistoFedele, //System.Int32
			
			/// <summary><c>FlagAnnullata</c> (<c>System.Int32</c>).</summary>
			FlagAnnullata, //System.Int32
			
			/// <summary><c>FlagAdeguamentoIstat</c> (<c>System.Int32</c>).</summary>
			FlagAdeguamentoIstat, //System.Int32
			
			/// <summary><c>Annotazioni</c> (<c>System.String</c>).</summary>
			Annotazioni, //System.String
			
			/// <summary><c>GuidOggetto</c> (<c>System.Guid</c>).</summary>
			GuidOggetto, //System.Guid
			
			/// <summary><c>DataCreazione</c> (<c>System.DateTime</c>).</summary>
			DataCreazione, //System.DateTime
			
			/// <summary><c>DataAnnullamento</c> (<c>System.DateTime</c>).</summary>
			DataAnnullamento, //System.DateTime
			
			/// <summary><c>DataUltimaModificaDati</c> (<c>System.DateTime</c>).</summary>
			DataUltimaModificaDati, //System.DateTime
			
			/// <summary><c>OperatoreAnnullamento</c> (<c>System.String</c>).</summary>
			OperatoreAnnullamento, //System.String
			
			/// <summary><c>OperatoreModifica</c> (<c>System.String</c>).</summary>
			OperatoreModifica, //System.String
			
			/// <summary><c>OperatoreCreazione</c> (<c>System.String</c>).</summary>
			OperatoreCreazione, //System.String
			
			/// <summary><c>ImportoMensileQuotaConiuge</c> (<c>System.Double</c>).</summary>
			ImportoMensileQuotaConiuge, //System.Double
			
			/// <summary><c>ImportoMensileQuotaFigli</c> (<c>System.Double</c>).</summary>
			ImportoMensileQuotaFigli, //System.Double
			
			/// <summary><c>FlagGeneratoDaPorting</c> (<c>System.Int32</c>).</summary>
			FlagGeneratoDaPorting, //System.Int32
		}

	}
}
