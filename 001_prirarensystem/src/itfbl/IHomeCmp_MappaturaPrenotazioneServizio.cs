/*
 * Declares, with no bodies, the calls for getting, finding, counting, enumerating, creating and
 * removing ICmp_MappaturaPrenotazioneServizio components and for reading their schema, descriptors
 * and Db info.
 */
namespace priraren.system.itfbl
{
	using System;
	using System.Linq.Expressions;
	using DorroNor.CmpModel;
	using DorroNor.DALModel;
	using DorroNor.CommonTypes;
	
	
	public interface IHomeCmp_MappaturaPrenotazioneServizio
	{
		string RifName { get;  }

		string cComprensorio { set; }
		System.Nullable<Int32> Progressivo { set; }
		/// <summary>
		/// MaxRows, like cComprensorio and Progressivo, can be assigned but not read through this
		/// interface. Being Nullable&lt;Int32&gt;, it also accepts null.
		/// </summary>
		System.Nullable<Int32> MaxRows { set; }

		ICmp_MappaturaPrenotazioneServizio GetCmp();

		ICmp_MappaturaPrenotazioneServizio GetDeepCmp();

		ICmp_MappaturaPrenotazioneServizio GetCmpFromSavePoint(Object AppContext, String SavePointName);

		ICmp_MappaturaPrenotazioneServizio DeserializeCmpFromXml(string xml);

		int CountCmp(int IdFindMode);

		ICmpColl_MappaturaPrenotazioneServizio FindCmp(int IdFindMode);

		ICmpColl_MappaturaPrenotazioneServizio FindCmp();

		/// <summary>
		/// Takes an expression tree rather than a compiled delegate, so the lambda reaches the
		/// implementation as data it can inspect.
		/// </summary>
		ICmpColl_MappaturaPrenotazioneServizio FindCmp(Expression<Func<ICmp_MappaturaPrenotazioneServizio, bool>> whereExpression);

		ICmpColl_MappaturaPrenotazioneServizio FindDeepCmp(int IdFindMode);

		ICmpEnum_MappaturaPrenotazioneServizio EnumCmp(int IdFindMode);

		ICmpEnum_MappaturaPrenotazioneServizio EnumDeepCmp(int IdFindMode);

		ICmp_MappaturaPrenotazioneServizio CreateCmp();

		void RemoveCmp();

		void RemoveCmp(ICmp_MappaturaPrenotazioneServizio cmp);

		void Clear();

		CmpInfoSchema GetCmpInfoSchema();
		
		CmpDescriptor GetCmpDescriptor();
		
		DalCmpDescriptor GetDalCmpDescriptor();
		
		CmpDalDbInfo_MappaturaPrenotazioneServizio Db { get; }

	}
	
	
}
