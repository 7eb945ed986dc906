/*
 * Narrows IHomeCmp_UtentePraticaResidenza to ICI-typed results for the get, load, int-mode find,
 * enum and create members. Filters and removal stay as declared in the base.
 */
using RendaFen.DAL;
using RendaFen.MDL;
using SlcAttributes;
using System;

namespace priraren.system.itfbl
{
    [HomeResource("Utente/Pratica/Residenza/ICI")]
    public interface IHomeCmp_UtentePraticaResidenzaICI : IHomeCmp_UtentePraticaResidenza
    {
      [CmpDescriptor]
      ICmp_UtentePraticaResidenzaICI GetCmp();

      ICmp_UtentePraticaResidenzaICI GetDeepCmp();

      ICmp_UtentePraticaResidenzaICI GetCmpFromSavePoint(object AppContext, string SavePointName);

      ICmp_UtentePraticaResidenzaICI DeserializeCmpFromXml(string xml);

      ICmpColl_UtentePraticaResidenzaICI FindCmp(int IdFindMode);

		ICmpColl_UtentePraticaResidenzaICI FindDeepCmp(int IdFindMode);

		ICmpEnum_UtentePraticaResidenzaICI EnumCmp(int IdFindMode);

		/// <summary>
		/// EnumDeepCmp is redeclared here but FindLightCmp is not, so light results stay typed on
		/// the base residenza component.
		/// </summary>
		ICmpEnum_UtentePraticaResidenzaICI EnumDeepCmp(int IdFindMode);

      [CmpFactory]
      ICmp_UtentePraticaResidenzaICI CreateCmp();
    }
}
