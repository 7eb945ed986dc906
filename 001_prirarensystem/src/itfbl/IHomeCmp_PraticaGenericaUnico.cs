/*
 * Narrows the home-component contract for the PraticaGenericaUnico component, which inherits from
 * both IHomeCmp_PraticaGenerica730 and IHomeCmp_Pratica. Each member declared here returns the
 * Unico-typed component, collection or enumerator.
 */
using System.Linq.Expressions;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Resources;
using SlcDataLibrary;
using SlcManMod;
using SlcFrameworkConfiguration;
using SlcUtility;
using DorroNor.CmpModel;
using ApplicationParameters;

namespace priraren.system.itfbl
{
    public interface IHomeCmp_PraticaGenericaUnico : IHomeCmp_PraticaGenerica730, IHomeCmp_Pratica
    {
        /// <summary>
        /// A call through this interface binds to these declarations rather than to any
        /// same-signature member reached through either base interface.
        /// </summary>
        new ICmp_PraticaGenericaUnico GetCmp();
        new ICmp_PraticaGenericaUnico GetDeepCmp();
        new ICmp_PraticaGenericaUnico GetCmpFromSavePoint(object AppContext, string SavePointName);
        new ICmp_PraticaGenericaUnico DeserializeCmpFromXml(string xml);

        new ICmpColl_PraticaGenericaUnico FindCmp(int IdFindMode);
        new ICmpColl_PraticaGenericaUnico FindDeepCmp(int IdFindMode);

        new ICmpEnum_PraticaGenericaUnico EnumCmp(int IdFindMode);
        new ICmpEnum_PraticaGenericaUnico EnumDeepCmp(int IdFindMode);
        new ICmp_PraticaGenericaUnico CreateCmp();
    }
}
