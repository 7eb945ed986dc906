/*
 * Declares the home contract for ICmp_Flusso objects: write-only setters, the standard get, find,
 * count, enumerate, create and remove methods, and four factory methods keyed by year.
 */
namespace priraren.system.itfbl {
	public interface IHomeCmp_Flusso {

		System.Nullable<System.Guid> IdFlusso {set;}
		string cTipoPratica {set;}
		string cTipoFlusso {set;}
		string NomeFlusso {set;}

		DorroNor.CmpModel.CmpInfoSchema GetCmpInfoSchema();
		DorroNor.CmpModel.CmpDescriptor GetCmpDescriptor();
		DorroNor.CmpModel.DalCmpDescriptor GetDalCmpDescriptor();
		ICmp_Flusso GetCmp();
		ICmp_Flusso GetDeepCmp();
		ICmp_Flusso GetCmpFromSavePoint(object AppContext, string SavePointName);
		ICmp_Flusso DeserializeCmpFromXml(string xml);
		int CountCmp(int IdFindMode);
		ICmpColl_Flusso FindCmp(int IdFindMode);
		ICmpColl_Flusso FindCmp();
		ICmpColl_Flusso FindCmp(System.Linq.Expressions.Expression<System.Func<ICmp_Flusso, bool>> whereExpression);
		ICmpColl_Flusso FindDeepCmp(int IdFindMode);
		ICmpEnum_Flusso EnumCmp(int IdFindMode);
		ICmpEnum_Flusso EnumDeepCmp(int IdFindMode);
		ICmp_Flusso CreateCmp();
		void RemoveCmp();
		void RemoveCmp(ICmp_Flusso cmp);
		void Clear();

		/// <summary>
		/// Each of the four factories takes an int year and returns one ICmp_Flusso, and only the
		/// Mod730 variant also takes a cTipologia string. The signature does not say whether the
		/// result is stored.
		/// </summary>
		ICmp_Flusso CreaNuovoFlussoMod730(string cTipologia, int anno);
		ICmp_Flusso CreaNuovoFlussoF24(int anno);
		ICmp_Flusso CreaNuovoFlussoICRI(int anno);
		ICmp_Flusso CreaNuovoFlusso5xMille(int anno);

		string RifName { get; }
		CmpDalDbInfo_Flusso Db { get; }
	}
}
