using SlcGardenoDb.Cmp;
using SlcGardenoDb.CmpDal;
using SlcGardenoDb.Dal.Maps;
using DorroNor.Utils;

namespace priraren.doc.itfbl {
	/// <summary>
	/// Lookup and property ordinals for counterparties.
	/// </summary>
	public class DefsCmp_ControparteFC {

//		[DefsCmp_ControparteFCLookupsCmps]
		public enum eLookupsCmps {
			/// <summary>
			/// Comune cannot be edited as a lookup, while TipologiaStrada can.
			/// </summary>
			Comune /* comune=CmpACAuxComune + non editabile */,
			TipologiaStrada /* auxtipostra=CmpACAuxTipologiaStrada + editabile */,
		}
//		[/DefsCmp_ControparteFCLookupsCmps]

//		[DefsCmp_ControparteFCUniqueDataKeys]
		public enum eProperties {
			/// <summary>
			/// The ordinals 0 to 13 cover the table fields and are the indexes passed to the base
			/// mapping; an insertion shifts every later field.
			/// </summary>
			IDControparte /* [int=0] + F/A/U/D/K/M */ ,
			Descrizione /* [string=100] + FUM */ ,
			Indirizzo /* [string=100] + FUM */ ,
			NumeroCivico /* [string=10] + FUM */ ,
			IDComune /* [int=1] + F/U/M */ ,
			Provincia /* [string=2] + FUM */ ,
			Cap /* [string=5] + FUM */ ,
			PrefissoTelefonico /* [string=5] + FUM */ ,
			Telefono /* [string=30] + FUM */ ,
			IDTipologiaStrada /* [int=1] + F/U/M */ ,
			Frazione /* [string=100] + FUM */ ,
			RagioneSociale /* [string=50] + FUM */ ,
			PIva /* [string=11] + FUM */ ,
			SettoreMerceologico /* [string=10] + FUM */ ,

			// lookup fields
			DescrizioneComune,
			DescrizioneTipoStrada
		} 
		/// <summary>
		/// Indici delle collezioni figlie: il componente non ne ha.
		/// </summary>
		public enum eChildCmpColls
		{
		}
//		[/DefsCmp_ControparteFCUniqueDataKeys]
	}

//		[/DefsCmp_ControparteFC] Classe per la definizione di tutte le costanti dei campi della classe CmpDalDbInfo_ControparteFC

//		[CmpDalDbInfo_ControparteFC] Classe CmpDalDbInfo_ControparteFC per l'implementazione di CmpDalDbInfo_ControparteFC
	public class CmpDalDbInfo_ControparteFC : DorroNor.CmpModel.CmpDalDbInfo {
		/// <summary>
		/// Name lookup for counterparty columns, keyed by the eProperties ordinal.
		/// </summary>
		private readonly FieldsMapped m_fields;
		public CmpDalDbInfo_ControparteFC( DorroNor.CmpModel.IDalCmp dalCmp ) : base(dalCmp) {
			m_fields = new FieldsMapped(this);
		}
		
		public string GetFieldMapped(DefsCmp_ControparteFC.eProperties property) { return base.GetFieldMapped((int)property); }
		public bool IsFieldMapped(DefsCmp_ControparteFC.eProperties property) { return base.IsFieldMapped((int)property); }
		public FieldsMapped Fields { get { return m_fields; } }

		public class FieldsMapped {
			private readonly CmpDalDbInfo_ControparteFC m_parent;
			public FieldsMapped(CmpDalDbInfo_ControparteFC parent) { this.m_parent = parent; }

			// Mapping dei campi della tabella
			public string IDControparte { get { return m_parent.GetFieldMapped(DefsCmp_ControparteFC.eProperties.IDControparte); } }
			public string Descrizione { get { return m_parent.GetFieldMapped(DefsCmp_ControparteFC.eProperties.Descrizione); } }
			public string Indirizzo { get { return m_parent.GetFieldMapped(DefsCmp_ControparteFC.eProperties.Indirizzo); } }
			public string NumeroCivico { get { return m_parent.GetFieldMapped(DefsCmp_ControparteFC.eProperties.NumeroCivico); } }
			/// <summary>
			/// IDComune and IDTipologiaStrada hold the ids that the Comune and TipologiaStrada
			/// lookups resolve.
			/// </summary>
			public string IDComune { get { return m_parent.GetFieldMapped(DefsCmp_ControparteFC.eProperties.IDComune); } }
			public string Provincia { get { return m_parent.GetFieldMapped(DefsCmp_ControparteFC.eProperties.Provincia); } }
			public string Cap { get { return m_parent.GetFieldMapped(DefsCmp_ControparteFC.eProperties.Cap); } }
			public string PrefissoTelefonico { get { return m_parent.GetFieldMapped(DefsCmp_ControparteFC.eProperties.PrefissoTelefonico); } }
			public string Telefono { get { return m_parent.GetFieldMapped(DefsCmp_ControparteFC.eProperties.Telefono); } }
			public string IDTipologiaStrada { get { return m_parent.GetFieldMapped(DefsCmp_ControparteFC.eProperties.IDTipologiaStrada); } }
			public string Frazione { get { return m_parent.GetFieldMapped(DefsCmp_ControparteFC.eProperties.Frazione); } }
			public string RagioneSociale { get { return m_parent.GetFieldMapped(DefsCmp_ControparteFC.eProperties.RagioneSociale); } }
			public string PIva { get { return m_parent.GetFieldMapped(DefsCmp_ControparteFC.eProperties.PIva); } }
			public string SettoreMerceologico { get { return m_parent.GetFieldMapped(DefsCmp_ControparteFC.eProperties.SettoreMerceologico); } }

			public string DtAgg { get { return m_parent.GetDtAggField(); } }
			public string RecVer { get { return m_parent.GetRecVerField(); } }
		}
	}
//		[/CmpDalDbInfo_ControparteFC]
}
