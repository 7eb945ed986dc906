/*
 * Declares the home contract for ICmp_FabbricatoPersonaDettaglio objects. It has the same methods
 * as the FabbricatoPersona home minus the query methods, and adds setters for Progressivo and
 * GuidOggettoPertinenza. Its methods return a single typed object, an ICmpColl collection or an
 * ICmpEnum enumerator.
 */
namespace priraren.system.itfbl {
	public interface IHomeCmp_FabbricatoPersonaDettaglio {

		/// <summary>
		/// Two Guid setters sit side by side here, GuidOggettoPertinenza and GuidOggetto, and both
		/// are nullable and write-only.
		/// </summary>
		System.Nullable<int> Progressivo {set;}
		System.Nullable<int> Chiave {set;}
		string IDAnagrafica {set;}
		System.Nullable<System.Guid> GuidOggettoPertinenza {set;}
		System.Nullable<System.Guid> GuidOggetto {set;}
		string UserQuery {set;}

		DorroNor.CmpModel.CmpInfoSchema GetCmpInfoSchema();
		DorroNor.CmpModel.CmpDescriptor GetCmpDescriptor();
		DorroNor.CmpModel.DalCmpDescriptor GetDalCmpDescriptor();
		ICmp_FabbricatoPersonaDettaglio GetCmp();
		ICmp_FabbricatoPersonaDettaglio GetDeepCmp();
		ICmp_FabbricatoPersonaDettaglio GetCmpFromSavePoint(object AppContext, string SavePointName);
		ICmp_FabbricatoPersonaDettaglio DeserializeCmpFromXml(string xml);
		int CountCmp(int IdFindMode);
		ICmpColl_FabbricatoPersonaDettaglio FindCmp(int IdFindMode);
		ICmpColl_FabbricatoPersonaDettaglio FindCmp();
		ICmpColl_FabbricatoPersonaDettaglio FindCmp(System.Linq.Expressions.Expression<System.Func<ICmp_FabbricatoPersonaDettaglio, bool>> whereExpression);
		ICmpColl_FabbricatoPersonaDettaglio FindDeepCmp(int IdFindMode);
		ICmpEnum_FabbricatoPersonaDettaglio EnumCmp(int IdFindMode);
		ICmpEnum_FabbricatoPersonaDettaglio EnumDeepCmp(int IdFindMode);
		ICmp_FabbricatoPersonaDettaglio CreateCmp();
		void RemoveCmp();
		void RemoveCmp(ICmp_FabbricatoPersonaDettaglio cmp);
		void Clear();

		string RifName { get; }
		CmpDalDbInfo_FabbricatoPersonaDettaglio Db { get; }
	}
}
