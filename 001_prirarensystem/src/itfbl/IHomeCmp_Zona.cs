/*
 * Declares a standalone home for ICmp_Zona objects, filtered by cComprensorio, cZona and IsAttivo
 * through SetValue-tagged set-only properties. The other members get, load, count, find,
 * enumerate, create and remove those objects, and expose descriptors and a typed Db accessor.
 */
using RendaFen.DAL;
using RendaFen.MDL;
using SlcAttributes;
using System;

namespace priraren.system.itfbl
{
    [HomeResource("Zona")]
    public interface IHomeCmp_Zona
    {
      string RifName { [RifNameValue] get; }
      /// <summary>
      /// cComprensorio also appears as a filter in the ValoreAttributoPratica home.
      /// </summary>
      string cComprensorio { [SetValue("cComprensorio")] set; }
      string cZona { [SetValue("cZona")] set; }
      /// <summary>
      /// bool? gives IsAttivo three assignable states: true, false and null.
      /// </summary>
      bool? IsAttivo { [SetValue("IsAttivo")] set; }

      [CmpDescriptor]
      ICmp_Zona GetCmp();

      ICmp_Zona GetDeepCmp();

      ICmp_Zona GetCmpFromSavePoint(object AppContext, string SavePointName);

      ICmp_Zona DeserializeCmpFromXml(string xml);

      int CountCmp(int IdFindMode);

		ICmpColl_Zona FindCmp(int IdFindMode);
      ICmpColl_Zona FindCmp();
      ICmpColl_Zona FindCmp(System.Linq.Expressions.Expression<Func<ICmp_Zona, bool>> whereExpression);



		ICmpColl_Zona FindDeepCmp(int IdFindMode);

		ICmpEnum_Zona EnumCmp(int IdFindMode);

		ICmpEnum_Zona EnumDeepCmp(int IdFindMode);

      [CmpFactory]
      ICmp_Zona CreateCmp();

      void RemoveCmp();
		void RemoveCmp(ICmp_Zona cmp);
		void Clear();
		DorroNor.CmpModel.CmpInfoSchema GetCmpInfoSchema();

		DorroNor.CmpModel.CmpDescriptor GetCmpDescriptor();

		DorroNor.CmpModel.DalCmpDescriptor GetDalCmpDescriptor();

		CmpDalDbInfo_Zona Db { get; }
	}
}
