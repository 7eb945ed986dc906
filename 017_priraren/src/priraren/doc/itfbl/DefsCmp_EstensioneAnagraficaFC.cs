/*
 * Lists the three fields of a registry-extension record and wraps the base CmpDalDbInfo so the
 * mapped column name of each field can be read through an enum value or through a named property
 * on Fields.
 */
using SlcGardenoDb.Cmp;
using SlcGardenoDb.CmpDal;
using SlcGardenoDb.Dal.Maps;
using DorroNor.Utils;

namespace priraren.doc.itfbl {
	public class DefsCmp_EstensioneAnagraficaFC {

//		[DefsCmp_EstensioneAnagraficaFCUniqueDataKeys]
		public enum eProperties {
			/// <summary>
			/// The cast in GetFieldMapped passes these positions (0, 1, 2) to the base class.
			/// Reordering the members changes which mapped name each property returns.
			/// </summary>
			IDAnagrafica /* [int=0] + F/A/U/D/K/M */ ,
			CodiceFiscale /* [string=16] + F/U/M */ ,
			NumeroTessera /* [string=5] + F/U/M */ } 
		}
//		[/DefsCmp_EstensioneAnagraficaFCUniqueDataKeys]

//		[/DefsCmp_EstensioneAnagraficaFC] Classe per la definizione di tutte le costanti dei campi della classe CmpDalDbInfo_EstensioneAnagraficaFC

//		[CmpDalDbInfo_EstensioneAnagraficaFC] Classe CmpDalDbInfo_EstensioneAnagraficaFC per l'implementazione di CmpDalDbInfo_EstensioneAnagraficaFC
	public class CmpDalDbInfo_EstensioneAnagraficaFC : DorroNor.CmpModel.CmpDalDbInfo {
		private readonly FieldsMapped m_fields;
		public CmpDalDbInfo_EstensioneAnagraficaFC( DorroNor.CmpModel.IDalCmp dalCmp ) : base(dalCmp) {
			m_fields = new FieldsMapped(this);
		}
		
		/// <summary>
		/// Example: eProperties.NumeroTessera is passed as 2.
		/// </summary>
		public string GetFieldMapped(DefsCmp_EstensioneAnagraficaFC.eProperties property) { return base.GetFieldMapped((int)property); }
		public bool IsFieldMapped(DefsCmp_EstensioneAnagraficaFC.eProperties property) { return base.IsFieldMapped((int)property); }
		public FieldsMapped Fields { get { return m_fields; } }

		public class FieldsMapped {
			private readonly CmpDalDbInfo_EstensioneAnagraficaFC m_parent;
			public FieldsMapped(CmpDalDbInfo_EstensioneAnagraficaFC parent) { this.m_parent = parent; }

			// Mapping dei campi della tabella
			public string IDAnagrafica { get { return m_parent.GetFieldMapped(DefsCmp_EstensioneAnagraficaFC.eProperties.IDAnagrafica); } }
			public string CodiceFiscale { get { return m_parent.GetFieldMapped(DefsCmp_EstensioneAnagraficaFC.eProperties.CodiceFiscale); } }
			public string NumeroTessera { get { return m_parent.GetFieldMapped(DefsCmp_EstensioneAnagraficaFC.eProperties.NumeroTessera); } }

			/// <summary>
			/// These two names come from dedicated base getters rather than from an eProperties
			/// index.
			/// </summary>
			public string DtAgg { get { return m_parent.GetDtAggField(); } }
			public string RecVer { get { return m_parent.GetRecVerField(); } }
		}
	}
//		[/CmpDalDbInfo_EstensioneAnagraficaFC]
}
