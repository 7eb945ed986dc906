/*
 * Narrows the home-component contract for the Unico variant, which inherits from
 * IHomeCmp_PraticaStatoGenerica730 and IHomeCmp_PraticaStato. Naming the base again adds no
 * members, since the 730 interface already derives from it.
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
    public interface IHomeCmp_PraticaStatoGenericaUnico : IHomeCmp_PraticaStatoGenerica730, IHomeCmp_PraticaStato
    {
        /// <summary>
        /// A call through this interface binds to these Unico-typed declarations rather than to the
        /// 730 or base ones of the same signature.
        /// </summary>
        new ICmp_PraticaStatoGenericaUnico GetCmp();
        new ICmp_PraticaStatoGenericaUnico GetDeepCmp();
        new ICmp_PraticaStatoGenericaUnico GetCmpFromSavePoint(object AppContext, string SavePointName);
        new ICmp_PraticaStatoGenericaUnico DeserializeCmpFromXml(string xml);

        new ICmpColl_PraticaStatoGenericaUnico FindCmp(int IdFindMode);
        new ICmpColl_PraticaStatoGenericaUnico FindDeepCmp(int IdFindMode);

        new ICmpEnum_PraticaStatoGenericaUnico EnumCmp(int IdFindMode);
        new ICmpEnum_PraticaStatoGenericaUnico EnumDeepCmp(int IdFindMode);
        new ICmp_PraticaStatoGenericaUnico CreateCmp();
    }
}
