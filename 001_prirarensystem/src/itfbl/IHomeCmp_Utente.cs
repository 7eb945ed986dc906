using System;
using System.Linq.Expressions;
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
	/// <summary>
	/// Home (factory and search) contract for Utente components.
	/// </summary>
	public interface IHomeCmp_Utente
	{
		string IDAnagrafica { set; }
		string Cognome { set; }
		string Nome { set; }
		string cFiscale { set; }
		int? MaxRows { set; }
		string PIva { set; }
		string RagSociale { set; }
		byte? cTipoAnagrafica { set; }
		string cLocalitaIrpefResidenza { set; }
		string cLocalitaIrpefNascita { set; }
		int? cTipologiaStrada { set; }
		bool? lPersonaGiuridica { set; }
		string cSesso { set; }
		string UserQuery { set; }
		DateTime? dtNascita { set; }
		bool? TestConnessione { set; }
		string CognomeEq { set; }
		string cFiscaleNuovo { set; }

		ICmp_Utente GetCmp();
		ICmp_Utente GetDeepCmp();
		ICmp_Utente GetCmpFromSavePoint(object AppContext, string SavePointName);
		ICmp_Utente DeserializeCmpFromXml(string xml);
		int CountCmp(int IdFindMode);
		ICmpColl_Utente FindCmp(int IdFindMode);
		ICmpColl_Utente FindCmp();
		ICmp_Utente CreateCmp();
		void RemoveCmp();
		void RemoveCmp(ICmp_Utente cmp);
		void Clear();
		CmpInfoSchema GetCmpInfoSchema();
		CmpDescriptor GetCmpDescriptor();
		DalCmpDescriptor GetDalCmpDescriptor();
		ICmpColl_Utente FindCmp(Expression<Func<ICmp_Utente, bool>> whereExpression);
		ICmpColl_Utente FindDeepCmp(int IdFindMode);
		ICmpEnum_Utente EnumCmp(int IdFindMode);
		ICmpEnum_Utente EnumDeepCmp(int IdFindMode);

		string RifName { get; }
		CmpDalDbInfo_Utente Db { get; }
	}
}
