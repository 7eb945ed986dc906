/*
 * Declares a standalone home for ICmp_UtenteDispositivo objects, filtered through three set-only
 * properties (Id, CFPersona, UserQuery) whose SetValue keys match their names. The other members
 * get, load, count, find, enumerate, create and remove those objects, and expose descriptors and a
 * Db accessor.
 */
using RendaFen.DAL;
using RendaFen.MDL;
using SlcAttributes;
using System;

namespace priraren.system.itfbl
{
    [HomeResource("Utente/Dispositivo")]
    public interface IHomeCmp_UtenteDispositivo
    {
      string RifName { [RifNameValue] get; }
      /// <summary>
      /// Id is a nullable Guid, so null can be assigned as well as any Guid value.
      /// </summary>
      Guid? Id { [SetValue("Id")] set; }
      string CFPersona { [SetValue("CFPersona")] set; }
      string UserQuery { [SetValue("UserQuery")] set; }

      [CmpDescriptor]
      ICmp_UtenteDispositivo GetCmp();

      ICmp_UtenteDispositivo GetDeepCmp();

      ICmp_UtenteDispositivo GetCmpFromSavePoint(object AppContext, string SavePointName);

      ICmp_UtenteDispositivo DeserializeCmpFromXml(string xml);

      int CountCmp(int IdFindMode);

		ICmpColl_UtenteDispositivo FindCmp(int IdFindMode);
      ICmpColl_UtenteDispositivo FindCmp();
      ICmpColl_UtenteDispositivo FindCmp(System.Linq.Expressions.Expression<Func<ICmp_UtenteDispositivo, bool>> whereExpression);



		ICmpColl_UtenteDispositivo FindDeepCmp(int IdFindMode);

		ICmpEnum_UtenteDispositivo EnumCmp(int IdFindMode);

		ICmpEnum_UtenteDispositivo EnumDeepCmp(int IdFindMode);

      [CmpFactory]
      ICmp_UtenteDispositivo CreateCmp();

      void RemoveCmp();
		void RemoveCmp(ICmp_UtenteDispositivo cmp);
		void Clear();
		DorroNor.CmpModel.CmpInfoSchema GetCmpInfoSchema();

		DorroNor.CmpModel.CmpDescriptor GetCmpDescriptor();

		DorroNor.CmpModel.DalCmpDescriptor GetDalCmpDescriptor();

		/// <summary>
		/// The descriptor getters return shared DorroNor types, but Db is typed to the
		/// Dispositivo-specific CmpDalDbInfo class.
		/// </summary>
		CmpDalDbInfo_UtenteDispositivo Db { get; }
	}
}
