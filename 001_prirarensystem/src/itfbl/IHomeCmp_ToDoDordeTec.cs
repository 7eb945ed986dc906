using System;
using System.Linq.Expressions;
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
	/// <summary>
	/// Home (factory and search) contract for ToDoDordeTec components.
	/// </summary>
	public interface IHomeCmp_ToDoDordeTec
	{
		System.Guid? ID { set; }
		System.String Descrizione { set; }
		System.Boolean? MessaggioDiNotifica { set; }
		System.String AssegnazioneOperatori { set; }
		System.String Applicativo { set; }
		System.Boolean? SoloPerAmministratori { set; }
		System.Boolean? IsAttivo { set; }

		ICmp_ToDoDordeTec GetCmp();
		ICmp_ToDoDordeTec GetDeepCmp();
		ICmp_ToDoDordeTec GetCmpFromSavePoint(object AppContext, string SavePointName);
		ICmp_ToDoDordeTec DeserializeCmpFromXml(string xml);
		int CountCmp(int IdFindMode);
		ICmpColl_ToDoDordeTec FindCmp(int IdFindMode);
		ICmpColl_ToDoDordeTec FindCmp();
		ICmp_ToDoDordeTec CreateCmp();
		void RemoveCmp();
		void RemoveCmp(ICmp_ToDoDordeTec cmp);
		void Clear();
		CmpInfoSchema GetCmpInfoSchema();
		CmpDescriptor GetCmpDescriptor();
		DalCmpDescriptor GetDalCmpDescriptor();
		ICmpColl_ToDoDordeTec FindCmp(Expression<Func<ICmp_ToDoDordeTec, bool>> whereExpression);
		ICmpColl_ToDoDordeTec FindDeepCmp(int IdFindMode);
		ICmpEnum_ToDoDordeTec EnumCmp(int IdFindMode);
		ICmpEnum_ToDoDordeTec EnumDeepCmp(int IdFindMode);

		string RifName { get; }
	}
}
