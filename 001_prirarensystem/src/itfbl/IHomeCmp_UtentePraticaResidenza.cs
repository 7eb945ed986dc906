/*
 * Declares the base home for the 5xMille, 730, F24, ICI, Icri, Red and Unico residenza homes. It
 * has three SetValue-tagged set-only filters and members that get, load, count, find, enumerate,
 * create and remove ICmp_UtentePraticaResidenza objects. The derived homes narrow only the get,
 * load, int-mode find, enum and create members, so CountCmp, FindLightCmp, RemoveCmp, Clear, the
 * descriptors and Db keep these signatures everywhere.
 */
using RendaFen.DAL;
using RendaFen.MDL;
using SlcAttributes;
using System;
using System.Collections.Generic;

namespace priraren.system.itfbl
{
    [HomeResource("Utente/Pratica/Residenza")]
    public interface IHomeCmp_UtentePraticaResidenza
    {
      string RifName { [RifNameValue] get; }
      string IDAnagrafica { [SetValue("IDAnagrafica")] set; }
      /// <summary>
      /// IDPratica is int? here, the same type as in the UtentePratica home.
      /// </summary>
      int? IDPratica { [SetValue("IDPratica")] set; }
      string UserQuery { [SetValue("UserQuery")] set; }

      [CmpDescriptor]
      ICmp_UtentePraticaResidenza GetCmp();

      ICmp_UtentePraticaResidenza GetDeepCmp();

      ICmp_UtentePraticaResidenza GetCmpFromSavePoint(object AppContext, string SavePointName);

      ICmp_UtentePraticaResidenza DeserializeCmpFromXml(string xml);

      int CountCmp(int IdFindMode);

		ICmpColl_UtentePraticaResidenza FindCmp(int IdFindMode);
      ICmpColl_UtentePraticaResidenza FindCmp();
      ICmpColl_UtentePraticaResidenza FindCmp(System.Linq.Expressions.Expression<Func<ICmp_UtentePraticaResidenza, bool>> whereExpression);



		ICmpColl_UtentePraticaResidenza FindDeepCmp(int IdFindMode);

		List<ILightCmp_UtentePraticaResidenza> FindLightCmp(int IdFindMode);

		ICmpEnum_UtentePraticaResidenza EnumCmp(int IdFindMode);

		ICmpEnum_UtentePraticaResidenza EnumDeepCmp(int IdFindMode);

      [CmpFactory]
      ICmp_UtentePraticaResidenza CreateCmp();

      void RemoveCmp();
		void RemoveCmp(ICmp_UtentePraticaResidenza cmp);
		void Clear();
		DorroNor.CmpModel.CmpInfoSchema GetCmpInfoSchema();

		DorroNor.CmpModel.CmpDescriptor GetCmpDescriptor();

		DorroNor.CmpModel.DalCmpDescriptor GetDalCmpDescriptor();

		CmpDalDbInfo_UtentePraticaResidenza Db { get; }
	}
}
