/*
 * Finds the database field mapped to a property of component T, using the factory's instance and
 * matching the name that UtilsLinq.GetFieldName reads from the expression.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using DorroNor.Engine;
using DorroNor.CmpModel;

namespace DorroNor.Utils.Qry {
    public static class SqlQryExtensions {
        public static string ResolveMapOnDbFieldFromProperty<T>(IObjectFactory factory, Expression<Func<T>> getProperty) {
            var homeCmp = factory.GetObject<T>();

            // INativeCmp is tried first with its own descriptors; otherwise an IHomeCmp's
            // descriptor is used. The first matching name wins; no match, or neither interface,
            // gives null.
            if (homeCmp is INativeCmp nativeCmp) {
                var propertyName = UtilsLinq.GetFieldName(getProperty);
                return nativeCmp.PropertyDescriptors
                    .Where(pd => pd.Name == propertyName)
                    .Select(pd => pd.FieldMapped)
                    .FirstOrDefault();
            }

            if (homeCmp is IHomeCmp homeCmpC02) {
                var propertyName = UtilsLinq.GetFieldName(getProperty);
                return homeCmpC02.GetCmpDescriptor().PropertyDescriptors
                    .Where(pd => pd.Name == propertyName)
                    .Select(pd => pd.FieldMapped)
                    .FirstOrDefault();
            }

            return null;
        }
    }
}
