/*
 * Contract of the EstensioneAnagraficaFC data component. It holds IDAnagrafica, CodiceFiscale and
 * NumeroTessera, plus read-only dtAgg and RecordVersion and the usual copy, init and home members.
 */
using DorroNor.CmpModel;
using DorroNor.Dal;
using System;

namespace priraren.doc.itfbl
{
	/// <summary>
	/// This interface defines the methods and properties for the <see cref="priraren.doc.bl.Cmp_EstensioneAnagraficaFC"/> component.
	/// </summary>
	public interface ICmp_EstensioneAnagraficaFC : IDataCmp
	{

        #region * * * properties for the field group 'IDAnagrafica' and 'CodiceFiscale' and 'NumeroTessera'
        #region * IDAnagrafica

        /// <summary>
        /// String key: unlike the Guid keys of other components here, GetNewCmpCopy takes a string.
        /// </summary>
        System.String IDAnagrafica
		{ 
			get;
			set; 
		}
		#endregion

		#region * CodiceFiscale

		System.String CodiceFiscale
		{ 
			get;
			set; 
		}
		#endregion

		#region * NumeroTessera

		/// <summary>
		/// Int32?, the same type as the NumeroTessera declared on ICmp_IscrizioneFC.
		/// </summary>
		System.Int32? NumeroTessera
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
		ICmp_EstensioneAnagraficaFC GetNewCmpCopy(System.String IDAnagrafica);
		ICmp_EstensioneAnagraficaFC GetNonWritableCmpCopy();
		void CopyTo(ICmp_EstensioneAnagraficaFC cmp);
		void CopyTo(ICmp_EstensioneAnagraficaFC cmp, bool includeChildren);
		void InitFrom(ICmp_EstensioneAnagraficaFC cmp);
		void InitFrom(ICmp_EstensioneAnagraficaFC cmp, bool includeChildren);
		IHomeCmp_EstensioneAnagraficaFC GetHomeCmp();
	}
}
