/*
 * For one ValvivelConfigObj, turns each writable public property that carries a parameter, service
 * or runtime-object reference attribute into a configuration item. All three loaders run for every
 * writable property, and each adds an item only when its own attribute is present. One property
 * can therefore yield up to three items with different keys. Items are appended to one list in the
 * order GetProperties returns the properties, with the prm item first, then svc, then rtobj for
 * each property.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace DorroNor.Engine
{
    public class ValvivelConfigReflectPropertyResolver
    {
        public List<ValvivelConfigItem> GetConfiguredObjRefInjs(ValvivelConfigObj blcConfigObj)
        {
            return loadConfiguredClasses(blcConfigObj);
        }

        private List<ValvivelConfigItem> loadConfiguredClasses(ValvivelConfigObj blcConfigObj)
        {
            List<ValvivelConfigItem> configObjRefPrm = new List<ValvivelConfigItem>();
            // ItemType reloads the type from ValvivelConfigObj.Value; only public properties are
            // read, and fields are never read despite the attribute targets.
            foreach (PropertyInfo pi in blcConfigObj.ItemType.GetProperties())
            {
                // Properties without a setter are skipped even when they carry an attribute.
                if (pi.CanWrite)
                {
                    loadValvivelConfigObjRefPrmAttribute(blcConfigObj, pi, configObjRefPrm);
                    loadValvivelConfigObjRefSvcAttribute(blcConfigObj, pi, configObjRefPrm);
                    loadValvivelConfigObjRtObjAttribute(blcConfigObj, pi, configObjRefPrm);
                }
            }
            return configObjRefPrm;

        }

        private void loadValvivelConfigObjRtObjAttribute(ValvivelConfigObj blcConfigObj,PropertyInfo propertyInfo, List<ValvivelConfigItem> configObjRefPrm)
        {
            // Inherited attributes count, so an attribute on an overridden base property also
            // applies.
            var typedAttr = Attribute.GetCustomAttribute(propertyInfo, typeof(ValvivelConfigObjRefRtObjAttribute), true) as ValvivelConfigObjRefRtObjAttribute;
            if (typedAttr != null)
            {
                string logicObjName = blcConfigObj.LogicName;
                string logicName = propertyInfo.Name;
                // With no name in the attribute the property name is used: a bare attribute on
                // property Cache refers to runtime object Cache.
                string rtObjName = string.IsNullOrEmpty(typedAttr.Value) ? propertyInfo.Name : typedAttr.Value;

                ValvivelConfigObjRefRtObj blcConfigObjRefPrm =
                    new ValvivelConfigObjRefRtObj(logicObjName, logicName, rtObjName, propertyInfo.PropertyType);
                configObjRefPrm.Add(blcConfigObjRefPrm);
            }
        }

        private void loadValvivelConfigObjRefSvcAttribute(ValvivelConfigObj blcConfigObj, PropertyInfo propertyInfo, List<ValvivelConfigItem> configObjRefPrm)
        {
            var typedAttr = Attribute.GetCustomAttribute(propertyInfo, typeof (ValvivelConfigObjRefSvcAttribute), true) as ValvivelConfigObjRefSvcAttribute;
            if (typedAttr != null)
            {
                string logicObjName = blcConfigObj.LogicName;
                string logicName = propertyInfo.Name;
                // Same fallback as for runtime objects: a bare attribute on property Mailer refers
                // to service Mailer.
                string svcName= string.IsNullOrEmpty(typedAttr.Value) ? propertyInfo.Name : typedAttr.Value;

                ValvivelConfigObjRefSvc blcConfigObjRefPrm =
                    new ValvivelConfigObjRefSvc(logicObjName, logicName, svcName, propertyInfo.PropertyType);
                configObjRefPrm.Add(blcConfigObjRefPrm);
            }
        }

        private void loadValvivelConfigObjRefPrmAttribute(ValvivelConfigObj blcConfigObj,PropertyInfo propertyInfo, List<ValvivelConfigItem> configObjRefPrm)
        {
            var typedAttr = Attribute.GetCustomAttribute(propertyInfo, typeof (ValvivelConfigObjRefPrmAttribute), true) as ValvivelConfigObjRefPrmAttribute;
            if (typedAttr != null)
            {
                string logicObjName = blcConfigObj.LogicName;
                string logicName = propertyInfo.Name;
                // Here there is no fallback, so without a name in the attribute PrmValue stays
                // null.
                string prmName = typedAttr.Value;

                ValvivelConfigObjRefPrm blcConfigObjRefPrm =
                    new ValvivelConfigObjRefPrm(logicObjName, logicName, prmName, propertyInfo.PropertyType);
                configObjRefPrm.Add(blcConfigObjRefPrm);
            }
        }
    }
}
