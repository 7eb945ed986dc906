/*
 * Declares the base home that the AP, Annuale and Pluriennale homes extend. It has four
 * SetValue-tagged set-only filters and members that get, load, count, find, enumerate, create and
 * remove ICmp_ValoreAttributoPratica objects. The derived homes narrow only the get, load,
 * int-mode find, enum and create members, so counting, removal, Clear, the descriptors and Db keep
 * these signatures for all three.
 */
using RendaFen.DAL;
using RendaFen.MDL;
using SlcAttributes;
using System;

namespace priraren.system.itfbl
{
    [HomeResource("ValoreAttributoPratica")]
    public interface IHomeCmp_ValoreAttributoPratica
    {
      string RifName { [RifNameValue] get; }
      string cTipoPratica { [SetValue("cTipoPratica")] set; }
      /// <summary>
      /// short? bounds cAttributo to -32768 through 32767, or null.
      /// </summary>
      short? cAttributo { [SetValue("cAttributo")] set; }
      string cComprensorio { [SetValue("cComprensorio")] set; }
      /// <summary>
      /// codAttributo is a string filter separate from the numeric cAttributo.
      /// </summary>
      string codAttributo { [SetValue("codAttributo")] set; }

      [CmpDescriptor]
      ICmp_ValoreAttributoPratica GetCmp();

      ICmp_ValoreAttributoPratica GetDeepCmp();

      ICmp_ValoreAttributoPratica GetCmpFromSavePoint(object AppContext, string SavePointName);

      ICmp_ValoreAttributoPratica DeserializeCmpFromXml(string xml);

      int CountCmp(int IdFindMode);

		ICmpColl_ValoreAttributoPratica FindCmp(int IdFindMode);
      ICmpColl_ValoreAttributoPratica FindCmp();
      ICmpColl_ValoreAttributoPratica FindCmp(System.Linq.Expressions.Expression<Func<ICmp_ValoreAttributoPratica, bool>> whereExpression);



		ICmpColl_ValoreAttributoPratica FindDeepCmp(int IdFindMode);

		ICmpEnum_ValoreAttributoPratica EnumCmp(int IdFindMode);

		ICmpEnum_ValoreAttributoPratica EnumDeepCmp(int IdFindMode);

      [CmpFactory]
      ICmp_ValoreAttributoPratica CreateCmp();

      void RemoveCmp();
		void RemoveCmp(ICmp_ValoreAttributoPratica cmp);
		void Clear();
		DorroNor.CmpModel.CmpInfoSchema GetCmpInfoSchema();

		DorroNor.CmpModel.CmpDescriptor GetCmpDescriptor();

		DorroNor.CmpModel.DalCmpDescriptor GetDalCmpDescriptor();

		CmpDalDbInfo_ValoreAttributoPratica Db { get; }
	}
}
