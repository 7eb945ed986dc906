using System;

using DorroNor.Sorting;
using DorroNor.CmpModel;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using DorroNor.Context;

namespace priraren.system.itfbl
{
    public static partial class DefsCmp_Zona
    {
        [CmpChildCmpCollType("Punto")]                  // determina il tipo di ChildCmpColl

        public enum eChildCmpColls
        {
            /// <summary>
            /// _NONE_ and Punti both equal 0, so a value of 0 can stand for either name.
            /// </summary>
            _NONE_ = 0,      // da lasciare, come primo elemento dell'enumerativo, assegnato al valore 0

			Punti = 0,	// IChildCmpColl_Zona_Punti
		}
	}

	/// <summary>
	/// Zona contract: key cComprensorio plus cZona, with child points and a Comprensorio lookup.
	/// </summary>
	public interface ICmp_Zona
		: ICmpFind<ICmp_Zona>, ICmpBaseLoadSave
	{

	#region PropertySystem

		#region dtAgg
        DateTime? dtAgg { get; }
		#endregion dtAgg
#region RecordVersion
        /// <summary>
        /// Numero della versione del record al momento del caricamento.
        /// </summary>
        int RecordVersion { get; }
#endregion RecordVersion

	#endregion PropertySystem

	#region ChildCmpColl

		#region Punti
		IChildCmpColl_Zona_Punti Punti { get; }
		#endregion

    #endregion ChildCmpColl

    #region LookupCmp

		#region ComprensorioDettagli
        ICmp_Comprensorio ComprensorioDettagli { get; set; }
		#endregion ComprensorioDettagli

	#endregion LookupCmp
        
        void SetPrimaryKeys(string cComprensorio, string cZona);

        #region GetNewCmpCopy

        ICmp_Zona GetNewCmpCopy(string cComprensorio
		            ,string cZona
		            );
        #endregion GetNewCmpCopy

        #region GetNonWritableCmpCopy

        /// <summary>
        /// 1) Se l'istanza corrente di tipo IBaseCmp
        ///    - se è writable    restituisce il suo omologo di tipo IBaseCmpReadOnly per il quale è assicurato che il caricamento dei dati venga effettuato con l'utilizzo di viste
        ///    - se non è writable                   restituisce this
        /// Nota. Se l'istanza non è ancora valida (IsValid==false) viene chiamata ReleaseResources per liberare risorse usate. In generale è meglio evitare di utilizzare un'istanza prima che sia valida.
        /// </summary>
        /// <returns></returns>
        ICmp_Zona GetNonWritableCmpCopy();

        #endregion GetNonWritableCmpCopy

        #region CopyTo

        void CopyTo(ICmp_Zona cmp);
        void CopyTo(ICmp_Zona cmp, bool includeChildren);
        void InitFrom(ICmp_Zona cmp);
        void InitFrom(ICmp_Zona cmp, bool includeChildren);

        #endregion CopyTo

        #region Serializzazione
        CmpData_Zona SerializeToCmpData();

        string SerializeToCmpDataXml();
        #endregion Serializzazione

		#region ToString
        /// <summary>
        /// Redeclared with new so that ToString is part of the interface.
        /// </summary>
        new String ToString();
		#endregion

   #region ICmp Members

   /// <summary>
   /// Chiede alla componente un'istanza di IHomeCmp_Zona corretta e utilizzabile nel contesto del chiamante
   /// </summary>
   /// <returns>Istanza corretta e utilizzabile di IHomeCmp_Zona</returns>
   IHomeCmp_Zona GetHomeCmp();

   #endregion 

	}

	public class CmpLorder_Zona : NamedSortInfo
	{
		/// <summary>
		/// The constructors are private; instances are obtained only through the static properties
		/// below.
		/// </summary>
		private CmpLorder_Zona(string propertyName, SortDirection sortDirection)
			: base(propertyName, sortDirection)
		{
		}

		private CmpLorder_Zona(string[] propertyNames, SortDirection sortDirection)
			: base(propertyNames, sortDirection)
		{
		}

		//-------------------------- ogni singola proprietà
		public static CmpLorder_Zona cComprensorio_Ascending { get { return new CmpLorder_Zona("cComprensorio", SortDirection.Ascending); } }
		/// <summary>
		/// Each access returns a new instance.
		/// </summary>
		public static CmpLorder_Zona cComprensorio_Descending { get { return new CmpLorder_Zona("cComprensorio", SortDirection.Descending); } }
		public static CmpLorder_Zona cZona_Ascending { get { return new CmpLorder_Zona("cZona", SortDirection.Ascending); } }
		public static CmpLorder_Zona cZona_Descending { get { return new CmpLorder_Zona("cZona", SortDirection.Descending); } }
		public static CmpLorder_Zona dZona_Ascending { get { return new CmpLorder_Zona("dZona", SortDirection.Ascending); } }
		public static CmpLorder_Zona dZona_Descending { get { return new CmpLorder_Zona("dZona", SortDirection.Descending); } }
		public static CmpLorder_Zona IsAttivo_Ascending { get { return new CmpLorder_Zona("IsAttivo", SortDirection.Ascending); } }
		public static CmpLorder_Zona IsAttivo_Descending { get { return new CmpLorder_Zona("IsAttivo", SortDirection.Descending); } }
		public static CmpLorder_Zona ComprensorioCodDes_Ascending { get { return new CmpLorder_Zona("ComprensorioCodDes", SortDirection.Ascending); } }
		public static CmpLorder_Zona ComprensorioCodDes_Descending { get { return new CmpLorder_Zona("ComprensorioCodDes", SortDirection.Descending); } }
	}

	/// <summary>
	/// Light view that exposes only IsAttivo.
	/// </summary>
	public interface ILightCmp_Zona
		: ICmpFind<ILightCmp_Zona>, ICmpBaseLoadSave
	{

    #region LightCmpProperty

        #region IsAttivo
        bool? IsAttivo { get; set; }
		#endregion IsAttivo

	#endregion LightCmpProperty

   }

   /// <summary>
   /// IsAttivo is a filter key here, not part of the primary key.
   /// </summary>
   public interface IHomeCmp_Zona
		: ICmpEnumFindModeAndCount<ICmp_Zona, ILightCmp_Zona, ICmpColl_Zona, ICmpEnum_Zona>, ICmpTreeLightCmpProvider<ILightCmp_Zona>
   {

   #region RootHandling
        string cComprensorio
		{
            get;
            set;
		}
        string cZona
		{
            get;
            set;
		}
        bool? IsAttivo
		{
            get;
            set;
		}
   #endregion 


   #region ICmpColl Members

        ICmpColl_Zona FindCmp(System.Linq.Expressions.Expression<Func<ICmp_Zona, bool>> whereExpression);
        ICmpColl_Zona FindDeepCmp(int IdFindMode);

   #endregion 

   #region ICmpEnum Members

        ICmpEnum_Zona EnumCmp(int IdFindMode);
        ICmpEnum_Zona EnumDeepCmp(int IdFindMode);

   #endregion 

   #region Db

		CmpDalDbInfo_Zona Db { get; }

	#endregion 
   }
}
