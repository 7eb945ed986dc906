/*
 * Narrows the home-component contract of IHomeCmp_Pratica for the PraticaGenericaIMU component.
 * Each member declared here hides the inherited member of the same signature and returns the
 * IMU-typed component, collection or enumerator instead.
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
    public interface IHomeCmp_PraticaGenericaIMU : IHomeCmp_Pratica
    {
        /// <summary>
        /// Interface implementation does not accept a narrower return type, so an implementing
        /// class must also provide the inherited GetCmp as a separate member.
        /// </summary>
        new ICmp_PraticaGenericaIMU GetCmp();
        new ICmp_PraticaGenericaIMU GetDeepCmp();
        new ICmp_PraticaGenericaIMU GetCmpFromSavePoint(object AppContext, string SavePointName);
        new ICmp_PraticaGenericaIMU DeserializeCmpFromXml(string xml);

        new ICmpColl_PraticaGenericaIMU FindCmp(int IdFindMode);
        new ICmpColl_PraticaGenericaIMU FindDeepCmp(int IdFindMode);

        new ICmpEnum_PraticaGenericaIMU EnumCmp(int IdFindMode);
        new ICmpEnum_PraticaGenericaIMU EnumDeepCmp(int IdFindMode);
        new ICmp_PraticaGenericaIMU CreateCmp();
    }
}
