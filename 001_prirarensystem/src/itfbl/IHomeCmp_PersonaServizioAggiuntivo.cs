/*
 * Declares the calls for getting, finding, counting, enumerating, creating and removing
 * ICmp_PersonaServizioAggiuntivo components and for reading their schema, descriptors and Db info.
 * It has nine write-only properties of mixed string, Int16, Int32 and bool types.
 */
namespace priraren.system.itfbl
{
	using System;
	using System.Linq.Expressions;
	using DorroNor.CmpModel;
	using DorroNor.DALModel;
	using DorroNor.CommonTypes;
	
	
	public interface IHomeCmp_PersonaServizioAggiuntivo
	{
		string RifName { get;  }

		string CFPersona { set; }
		string cComprensorio { set; }
		string cServizioAggiuntivo { set; }
		/// <summary>
		/// ProgressivoScelta and AnnoDtInzioScelta are Nullable&lt;Int16&gt;, so an int must be
		/// cast and must lie between -32768 and 32767. ChiavePratica is Int32 and takes any int.
		/// </summary>
		System.Nullable<Int16> ProgressivoScelta { set; }
		System.Nullable<Int32> ChiavePratica { set; }
		string Scelta { set; }
		/// <summary>
		/// ServizioDaFatturare and ServizioFatturato are nullable bools, so each can be assigned
		/// true, false or null.
		/// </summary>
		System.Nullable<bool> ServizioDaFatturare { set; }
		System.Nullable<bool> ServizioFatturato { set; }
		System.Nullable<Int16> AnnoDtInzioScelta { set; }

		ICmp_PersonaServizioAggiuntivo GetCmp();

		ICmp_PersonaServizioAggiuntivo GetDeepCmp();

		ICmp_PersonaServizioAggiuntivo GetCmpFromSavePoint(Object AppContext, String SavePointName);

		ICmp_PersonaServizioAggiuntivo DeserializeCmpFromXml(string xml);

		int CountCmp(int IdFindMode);

		ICmpColl_PersonaServizioAggiuntivo FindCmp(int IdFindMode);

		ICmpColl_PersonaServizioAggiuntivo FindCmp();

		ICmpColl_PersonaServizioAggiuntivo FindCmp(Expression<Func<ICmp_PersonaServizioAggiuntivo, bool>> whereExpression);

		ICmpColl_PersonaServizioAggiuntivo FindDeepCmp(int IdFindMode);

		ICmpEnum_PersonaServizioAggiuntivo EnumCmp(int IdFindMode);

		ICmpEnum_PersonaServizioAggiuntivo EnumDeepCmp(int IdFindMode);

		ICmp_PersonaServizioAggiuntivo CreateCmp();

		void RemoveCmp();

		void RemoveCmp(ICmp_PersonaServizioAggiuntivo cmp);

		void Clear();

		CmpInfoSchema GetCmpInfoSchema();
		
		CmpDescriptor GetCmpDescriptor();
		
		DalCmpDescriptor GetDalCmpDescriptor();
		
		CmpDalDbInfo_PersonaServizioAggiuntivo Db { get; }

	}
	
	
}
