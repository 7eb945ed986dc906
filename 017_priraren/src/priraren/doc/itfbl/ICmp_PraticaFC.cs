using DorroNor.CmpModel;
using DorroNor.Dal;
using System;

namespace priraren.doc.itfbl
{
	/// <summary>
	/// This interface defines the methods and properties for the <see cref="priraren.doc.bl.Cmp_PraticaFC"/> component.
	/// </summary>
	public interface ICmp_PraticaFC : IDataCmp
	{

        #region * * * properties for the field group 'IDAnagrafica' and 'IDPratica' and 'IDControparte' and 'DataApertura' and 'DataChiusura' and 'StatoPratica' and 'DescrizionePratica' and 'GlobalID'
        #region * IDAnagrafica

        System.String IDAnagrafica
		{ 
			get;
			set; 
		}
		#endregion

		#region * IDPratica

		/// <summary>
		/// This integer is the key of the case and is passed to GetNewCmpCopy.
		/// </summary>
		System.Int32? IDPratica
		{ 
			get;
			set; 
		}
		#endregion

		#region * IDControparte

		/// <summary>
		/// This is the key of the Controparte component below.
		/// </summary>
		System.Guid? IDControparte
		{ 
			get;
			set; 
		}
		#endregion

		#region * DataApertura

		System.DateTime? DataApertura
		{ 
			get;
			set; 
		}
		#endregion

		#region * DataChiusura

		System.DateTime? DataChiusura
		{ 
			get;
			set; 
		}
		#endregion

		#region * StatoPratica

		System.Int32? StatoPratica
		{ 
			get;
			set; 
		}
		#endregion

		#region * DescrizionePratica

		System.String DescrizionePratica
		{ 
			get;
			set; 
		}
		#endregion

		#region * GlobalID

		/// <summary>
		/// GlobalID also appears on ICmp_AnomaliaArchiviazione.
		/// </summary>
		System.Guid? GlobalID
		{ 
			get;
			set; 
		}
		#endregion

		#endregion

		#region * * * read-only properties for the fields dtAgg and RECVER managed by the framework

		System.DateTime? dtAgg
		{ 
			get;
		}

		System.Int32 RecordVersion
		{ 
			get;
		}

		#endregion

		#region * * * read-only containment properties methods

		/// <summary>
		/// Gets a reference to the instance of containment component.
		/// </summary>
		ICmp_ControparteFC Controparte
		{ 
			get;
			set; 
		}
		#endregion
		ICmp_PraticaFC GetNewCmpCopy(System.Int32? IDPratica);
		ICmp_PraticaFC GetNonWritableCmpCopy();
		void CopyTo(ICmp_PraticaFC cmp);
		void CopyTo(ICmp_PraticaFC cmp, bool includeChildren);
		void InitFrom(ICmp_PraticaFC cmp);
		void InitFrom(ICmp_PraticaFC cmp, bool includeChildren);
		IHomeCmp_PraticaFC GetHomeCmp();
		/// <summary>
		/// Identifies different lookup data that are maintained by the component and on which the first can be
		/// forced to invalidate (and reload) data.
		/// </summary>
		void InvalidateLookup(DefsCmp_PraticaFC.eLookupsCmps lookup);
	}
}
