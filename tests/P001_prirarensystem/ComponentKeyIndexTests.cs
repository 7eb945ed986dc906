using System;
using System.Linq;
using System.Reflection;
using DorroNor.CmpModel;
using Xunit;

namespace Tests.P001
{
    /// <summary>
    /// The generated components address their keys by the position of the key in the home's
    /// eKeys enum (DefsHomeCmp_X.eKeys). A property that names its key position through another
    /// enum, or through the field index, reads and writes the wrong key slot.
    /// </summary>
    public class ComponentKeyIndexTests
    {
        static readonly Assembly Library = typeof(CmpPropertyPrimaryKeyAttribute).Assembly;

        static Type HomeKeys(string component)
        {
            var defs = Library.GetType("priraren.system.itfbl.DefsHomeCmp_" + component);
            return defs == null ? null : defs.GetNestedType("eKeys");
        }

        // (type, property, index the attribute gives, index of the home key of the same name)
        static Tuple<string, string, int, int>[] KeyIndexes<TAttr>(string prefix, Func<TAttr, int> idx) where TAttr : Attribute
        {
            return (from t in Library.GetTypes()
                    where t.Namespace == "priraren.system.bl" && t.Name.StartsWith(prefix) && !t.IsGenericType
                    let keys = HomeKeys(t.Name.Substring(prefix.Length))
                    where keys != null
                    from p in t.GetProperties(BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly)
                    let a = p.GetCustomAttribute<TAttr>()
                    where a != null && idx(a) >= 0 && Enum.IsDefined(keys, p.Name)
                    select Tuple.Create(t.Name, p.Name, idx(a), (int)Enum.Parse(keys, p.Name))).ToArray();
        }

        [Fact]
        public void PrimaryKeyProperties_PointAtTheHomeKeyOfTheSameName()
        {
            var all = KeyIndexes<CmpPropertyPrimaryKeyAttribute>("BaseCmp_", a => a.HomeIdx);

            Assert.Contains(all, k => k.Item1 == "BaseCmp_UtenteDelegati" && k.Item2 == "CFDelegato");
            Assert.Empty(all.Where(k => k.Item3 != k.Item4).Select(k => k.Item1 + "." + k.Item2));
        }

        [Fact]
        public void HomeKeyProperties_PointAtTheHomeKeyOfTheSameName()
        {
            var all = KeyIndexes<CmpKeyAttribute>("BaseHomeCmp_", a => a.Idx);

            Assert.Contains(all, k => k.Item1 == "BaseHomeCmp_TblTipiUtente" && k.Item2 == "dTipoUtente");
            Assert.Empty(all.Where(k => k.Item3 != k.Item4).Select(k => k.Item1 + "." + k.Item2));
        }
    }
}
