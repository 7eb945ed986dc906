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
	/// Enumera le proprietà del componente <see cref="ICmp_SchoolBonus"/> e corrispondenti ad un campo del database.
	/// </summary>
	public class DefsCmp_SchoolBonus
	{
		public enum eChildCmpColls { }
		/// <summary>
		/// Enumera i lookup disponibili per <see cref="ICmp_SchoolBonus"/>.
		/// </summary>
		public enum eLookupsCmps
		{
			/// <summary>
			/// Oggetto rappresentato dal lookup <c>UtenteCD</c>.
			/// </summary>
			UtenteCD // 
		}

		/// <summary>
		/// Enumera le proprietà del componente <see cref="ICmp_SchoolBonus"/>.
		/// </summary>
		public enum eProperties
		{
			/// <summary><c>IDAnagrafica</c> (<c>System.Byte[]</c>).</summary>
			IDAnagrafica, //System.Byte[]
			
			/// <summary><c>Progressivo</c> (<c>System.Int32</c>).</summary>
			Progressivo, //System.Int32
			
			/// <summary><c>CreditoImposta</c> (<c>System.Double</c>).</summary>
			CreditoImposta, //System.Double
			
			/// <summary><c>CreditoSpettante</c> (<c>System.Double</c>).</summary>
			CreditoSpettante, //System.Double
			
			/// <summary><c>Allegati</c> (<c>System.Int32</c>).</summary>
			Allegati, //System.Int32
			
			/// <summary><c>Note</c> (<c>System.String</c>).</summary>
			Note, //System.String
			
			/// <summary><c>DataCreazione</c> (<c>System.DateTime</c>).</summary>
			DataCreazione, //System.DateTime
			
			/// <summary><c>DataModifica</c> (<c>System.DateTime</c>).</summary>
			DataModifica, //System.DateTime
			
			/// <summary><c>Operatore</c> (<c>System.String</c>).</summary>
			Operatore, //System.String
			
			/// <summary><c>FlagAnnullata</c> (<c>System.Int32</c>).</summary>
			FlagAnnullata, //System.Int32
			
			/// <summary><c>DataAnnullamento</c> (<c>System.DateTime</c>).</summary>
			DataAnnullamento, //System.DateTime
			
			/// <summary><c>OperatoreAnnullamento</c> (<c>System.String</c>).</summary>
			OperatoreAnnullamento, //System.String
			
			/// <summary><c>OperatoreCreazione</c> (<c>System.String</c>).</summary>
			OperatoreCreazione, //System.String
			
			/// <summary><c>OperatoreModifica</c> (<c>System.String</c>).</summary>
			OperatoreModifica, //System.String
			
			/// <summary><c>GuidOggetto</c> (<c>System.Guid</c>).</summary>
			GuidOggetto, //System.Guid
			
			/// <summary><c>DettagliImporti</c> (<c>System.String</c>).</summary>
			DettagliImporti, //System.String
			
			/// <summary><c>Anno</c> (<c>System.Int32</c>).</summary>
			Anno, //System.Int32
			
			/// <summary><c>CreditoImpostaAnnoReddito</c> (<c>System.Double</c>).</summary>
			CreditoImpostaAnnoReddito, //System.Double
			
			/// <summary><c>CreditoImpostaAnnoRedditoPrec</c> (<c>System.Double</c>).</summary>
			CreditoImpostaAnnoRedditoPrec, //System.Double
		}

	}
}
