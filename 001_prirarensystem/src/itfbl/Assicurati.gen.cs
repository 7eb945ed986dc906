/*
 * Declares the Assicurati component schema. It has a three-part home key and six properties whose
 * int values index the DAL field mapping. CmpDalDbInfo_Assicurati adds typed wrappers over the
 * base int overloads, and its nested FieldsMapped resolves each property's mapped field name
 * through the base on every read.
 */
using DorroNor;
using DorroNor.CmpModel;
using DorroNor.Dal.Model;
using DorroNor.Log;
using DorroNor.Utils;
using DorroNor.Exec;
using DorroNor.DB;
using DorroNor.Validators;
using ScrivaniaComunication;

namespace priraren.system.itfbl
{
	/// <summary>
	/// Interfaccia HomeCmp: Assicurati
	/// </summary>
	public class DefsHomeCmp_Assicurati
	{
		public const int idFM_STD = 0;
		
		/// <summary>
		/// The key is made of IDAnagrafica, Progressivo and NumeroAssicurato. The same three names
		/// lead eProperties with the same values, 0 to 2.
		/// </summary>
		public enum eKeys
		{
			IDAnagrafica = 0,
			Progressivo = 1,
			NumeroAssicurato = 2,
		}
	}
	
	/// <summary>
	/// Interfaccia Cmp: Assicurati
	/// </summary>
	public  class DefsCmp_Assicurati
	{
		public enum eChildCmpColls { }
	
		// Tipi

		public enum eProperties
		{
			/// <summary>
			/// Cast to int for the base mapping lookup; for example, cFiscale reads index 3.
			/// Renumbering a member changes which mapped field that name returns.
			/// </summary>
			IDAnagrafica = 0,
			Progressivo = 1,
			NumeroAssicurato = 2,
			cFiscale = 3,
			Cognome = 4,
			Nome = 5,
		}
	}
	

	// Info Dal specifiche di questo esempio
	public class CmpDalDbInfo_Assicurati : CmpDalDbInfo
    {
		// Field mapping
		private readonly FieldsMapped m_fields;
		
		/// <summary>
		/// Costruttore
		/// </summary>
		/// <param name="dalCmp"></param>
		public CmpDalDbInfo_Assicurati(IDalCmp dalCmp) : base(dalCmp)
		{
			// A single FieldsMapped is created per info object, with this instance as its parent.
			m_fields = new FieldsMapped(this);
		}

        public string GetFieldMapped(DefsCmp_Assicurati.eProperties property)
		{
			return GetFieldMapped((int)property);
		}
		public bool IsFieldMapped(DefsCmp_Assicurati.eProperties property)
		{
			return IsFieldMapped((int)property);
		}
		
		
		/// <summary>
		/// Always returns the instance built in the constructor.
		/// </summary>
		public FieldsMapped Fields => m_fields;
        public class FieldsMapped
        {
			private readonly CmpDalDbInfo_Assicurati m_parent;

            public FieldsMapped(CmpDalDbInfo_Assicurati parent)
            {
				m_parent = parent;
            }
			/// <summary>
			/// No result is cached; each read calls the parent's GetFieldMapped again.
			/// </summary>
			public string IDAnagrafica => m_parent.GetFieldMapped(DefsCmp_Assicurati.eProperties.IDAnagrafica);
			public string Progressivo => m_parent.GetFieldMapped(DefsCmp_Assicurati.eProperties.Progressivo);
			public string NumeroAssicurato => m_parent.GetFieldMapped(DefsCmp_Assicurati.eProperties.NumeroAssicurato);
			public string cFiscale => m_parent.GetFieldMapped(DefsCmp_Assicurati.eProperties.cFiscale);
			public string Cognome => m_parent.GetFieldMapped(DefsCmp_Assicurati.eProperties.Cognome);
			public string Nome => m_parent.GetFieldMapped(DefsCmp_Assicurati.eProperties.Nome);
			
			/// <summary>
			/// DtAgg and RecVer skip eProperties and read the base class's own getters.
			/// </summary>
			public string DtAgg
			{
				get { return m_parent.GetDtAggField(); }
			}
			
			public string RecVer
			{
				get { return m_parent.GetRecVerField(); }
			}
		}
	}
}
