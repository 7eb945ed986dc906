/*
 * Copies and compares component objects by reflection over their public properties, choosing what
 * to touch by the mapping attributes read through AttributesReflector. The copy routines meet in
 * CopyDBProperties, which walks child collections through VerificaLista and guards against cycles
 * with a Hashtable of visited source objects created by each caller.
 * CloneAndSaveCmpWithIdentityKeys builds on ScomponiInOggetti, whose parent-before-child order
 * lets each clone be attached to its already saved new parent. GetCampiVariati renders the
 * differences between two components as text, AdjustValue normalises values by type, and the two
 * ChangeID walks rewrite Guid references across a component tree.
 */
using DorroNor.CRC;
using DorroNor.Engine;
using DorroNor.Utils;
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Serialization;

namespace DorroNor.CmpModel
{
    public static class CmpClone
    {
        /// <summary>
        /// Deep copies obj by an XML round trip: the object is serialized to text with
        /// XmlSerializer and read back into a new graph. Only the members XmlSerializer handles
        /// survive, so T must be serializable by it and needs a public parameterless constructor.
        /// </summary>
        public static T Clona<T>(T obj)
        {
            string x;
            var stream1 = new System.IO.MemoryStream();
            var ser = new XmlSerializer(typeof(T));
            ser.Serialize(stream1, obj);
            var reader = new StreamReader(stream1);
            // Serialize leaves the stream at its end, so it is rewound before the text is read;
            // the second stream is rewound after Flush for the same reason.
            stream1.Seek(0, SeekOrigin.Begin);
            x = reader.ReadToEnd();
            reader.Close();
            stream1.Close();
            var stream = new System.IO.MemoryStream();
            var writer = new StreamWriter(stream);
            writer.Write(x);
            writer.Flush();
            stream.Seek(0, SeekOrigin.Begin);
            var ser2 = new XmlSerializer(typeof(T));
            var des = (T)ser2.Deserialize(stream);
            writer.Close();
            stream.Close();
            return des;
        }

        /// <summary>
        /// scompone il Cmp in elementi atomici
        /// </summary>
        /// <param name="cd">oggetto da scomporre</param>
        /// <returns>array di IDataCmp che rappresentano l'oggetto</returns>
        public static IDataCmp[] ScomponiInOggetti(this IDataCmp cd)
        {
            var ret = new List<IDataCmp>();
            // The component comes first, then its direct children in insert-table order, then each
            // child's descendants, so every element follows its parent;
            // CloneAndSaveCmpWithIdentityKeys depends on this order.
            ret.Add(cd);
            cd.ForceLazyLoadChildCmpColls();
            // The DAL's insert order gives the indexes into ChildCollsData; cd must be an
            // INativeCmp whose DAL is a BaseDalDbCmp, otherwise a cast yields null and this line
            // throws.
            var idxTabsInsert = ((cd as INativeCmp).GetDAL() as BaseDalDbCmp).GetIndiciTabellePerInsert();
            var ccc = (cd as INativeCmp).ChildCollsData;
            foreach (var idx in idxTabsInsert)
            {
                foreach (IDataCmp el in (ccc[idx] as IChildCmpColl))
                {
                    var k = el.GetPrimaryKeyValueTrimmed();
                    // A direct child is added only if no element already collected has both the
                    // same trimmed primary key value and the same runtime type.
                    if (ret.FirstOrDefault(x => x.GetPrimaryKeyValueTrimmed() == k && x.GetType() == el.GetType()) == null)
                        ret.Add(el);
                }
            }
            foreach (var idx in idxTabsInsert)
            {
                foreach (IDataCmp el in (ccc[idx] as IChildCmpColl))
                {
                    // Second pass: each child's descendants, with the child itself filtered out
                    // because the first pass already placed it; no duplicate check is made on
                    // these.
                    var arrCmp = ScomponiInOggetti(el); //scorro ricorsivamente
                    var toAdd = arrCmp.Where(a => a != el).ToArray();
                    ret.AddRange(toAdd);
                }
            }
            return ret.ToArray();
        }


        /// <summary>
        /// crea un nuovo oggetto parziale:
        /// - clone dell'oggetto nella parte strettamente necessaria alla conservazione dei vincoli di integrità
        /// - salvataggio di questo nuovo cmp
        /// - ricalcolo del pezzo
        /// </summary>
        /// <param name="obj">oggetto da clonare</param>
        /// <returns>il cmp salvato</returns>
        public static IDataCmp CloneAndSaveCmpWithIdentityKeys(this IDataCmp obj)
        {
            // The key mapping is built and discarded; the other overload returns it.
            Dictionary<string, string> mappingKeys;
            return obj.CloneAndSaveCmpWithIdentityKeys(out mappingKeys);
        }

        /// <summary>
        /// crea un nuovo oggetto parziale:
        /// - clone dell'oggetto nella parte strettamente necessaria alla conservazione dei vincoli di integrità
        /// - salvataggio di questo nuovo cmp
        /// - ricalcolo del pezzo
        /// </summary>
        /// <param name="obj">oggetto da clonare</param>
        /// <param name="cmpToExclude">elenco dei nomi di cmp da escludere dal clone</param>
        /// <param name="propertyToExlude">elenco delle proprietà (per i CmpProperty) da non copiare</param>
        /// <returns>il cmp salvato</returns>
        public static IDataCmp CloneAndSaveCmpWithIdentityKeys(this IDataCmp obj, out Dictionary<string, string> keysMapping, IDataCmp root = null, List<string> cmpToExclude = null, List<string> propertyToExlude = null)
        {
            var arrCmpToInsert = obj.ScomponiInOggetti();
            var sourceCmps = new Dictionary<string, IDataCmp>();
            var destCmps = new Dictionary<string, IDataCmp>();
            // Maps each source key "CmpName.trimmedKey" to its clone's key as read after saving;
            // keysMapping is this same dictionary, so the caller sees every entry the loop adds.
            var firstNewCmpIdKey = new Dictionary<string, string>();
            keysMapping = firstNewCmpIdKey;
            // With a given root, obj is not cloned but stands for root: obj's key maps to root's
            // and obj is skipped in the loop, so obj's children are cloned under root.
            if (root != null)
            {
                var firstNewCmpCmpName = root.CmpName + "." + root.GetPrimaryKeyValueTrimmed();
                var firstOldCmpCmpName = obj.CmpName + "." + obj.GetPrimaryKeyValueTrimmed();
                destCmps[firstNewCmpCmpName] = root;
                sourceCmps[firstOldCmpCmpName] = obj;
                firstNewCmpIdKey[firstOldCmpCmpName] = firstNewCmpCmpName;
            }
            foreach (var cmp in arrCmpToInsert)
            {
                if (root != null && cmp == obj) continue;
                // Excluded components are neither saved nor mapped, so a child of one finds no
                // parent entry at the lookup below and that lookup throws KeyNotFoundException.
                if (cmpToExclude != null && cmpToExclude.Contains(cmp.CmpName)) continue;
                var actualCmpIdKey = cmp.CmpName + "." + cmp.GetPrimaryKeyValueTrimmed();
                IDataCmp actualParent = cmp.GetParentCmp() as IDataCmp;
                var actualCmp = cmp as INativeCmp;
                var actualHome = actualCmp.GetProperHomeCmp();
                IChildCmpColl lstCldCmp = null;
                if (actualParent != null)
                {
                    var parentOldKeyIdCmpIdKey = actualParent.CmpName + "." + actualParent.GetPrimaryKeyValueTrimmed();
                    // The parent's clone is found in two steps, old key to new key and new key to
                    // the saved object; the child collection is read from that new parent by the
                    // name the source child was stored under.
                    var parentNewKeyIdCmpIdKey = firstNewCmpIdKey[parentOldKeyIdCmpIdKey];
                    var parentNewCmp = destCmps[parentNewKeyIdCmpIdKey];
                    var parentPropName = actualCmp.ParentPropertyName;
                    lstCldCmp = parentNewCmp.GetType().GetProperty(parentPropName).GetValue(parentNewCmp, null) as IChildCmpColl;
                }
                // clone
                var newCmpActual = (IDataCmp)actualHome.CreateCmp();
                // Only DB-mapped properties are copied, without child collections; nothing here
                // checks for primary keys, so mapped key properties are copied too unless named in
                // propertyToExlude.
                CopyOnlyMappedDatabaseProperties(newCmpActual as ICmp, cmp as ICmp, propertyToExlude?.ToArray());
                if (lstCldCmp != null)
                {
                    // SetRelatedKeys of the new parent's collection runs on the clone before the
                    // save, so whatever it sets is part of the saved data.
                    lstCldCmp.SetRelatedKeys(newCmpActual);
                }
                try
                {
                    // Saved in every case except a new component that already exists on the
                    // database; that one is not saved but is still mapped below.
                    if (!newCmpActual.IsNew() || !newCmpActual.ExistsOnDatabase())
                    {
                        newCmpActual.SaveCmp();
                    }
                }
                catch (Exception exc)
                {
                    // A failed save is logged and then rethrown, so the clone stops there.
                    UtilsLogs.LoggaEccezione(exc);
                    throw;
                }
                // The key is read after saving, so a value the save gives the key is what enters
                // the mapping.
                var newCmpIdKey = newCmpActual.CmpName + "." + newCmpActual.GetPrimaryKeyValueTrimmed();
                destCmps[newCmpIdKey] = newCmpActual;
                sourceCmps[actualCmpIdKey] = cmp;
                firstNewCmpIdKey[actualCmpIdKey] = newCmpIdKey;
                // Without a given root, the first clone saved becomes the root; that is obj unless
                // its CmpName is excluded.
                if (root == null) root = newCmpActual;
            }
            root.ReloadComponent();
            return root;
        }

        /// <summary>
        /// funzione generica di Clone di un CMP.
        /// </summary>
        public static void Clona(ICmp cmpSource, ICmp cmpDest, IObjectFactory fact, params string[] skipProperties)
        {
            // Change events are switched off for the whole copy, child collections included, and
            // set back to true in the finally even when the copy throws; the flag is static, so it
            // applies to every component meanwhile.
            try
            {
                BaseCmpPar.AbilitaChangeEvent = false;
                var oggettiEsplorati = new Hashtable();
                // Names in skipProperties are skipped at every level of the child collections too.
                CmpClone.CopyDBProperties("", cmpSource, oggettiEsplorati, cmpDest, skipProperties);
            }
            finally
            {
                BaseCmpPar.AbilitaChangeEvent = true;
            }
        }


        /// <summary>
        /// determina tutte le proprietà mappate su db di un oggetto cmp che sono variate
        /// </summary>
        public static string GetCampiVariati(ICmp old, ICmp newVal, bool includeChild, params string[] escludeProperties)
        {
            return GetCampiVariati(old, newVal, includeChild, 0, escludeProperties);
        }


        /// <summary>
        /// determina tutte le proprietà mappate su db di un oggetto cmp che sono variate
        /// </summary>
        public static string GetCampiVariati(ICmp old, ICmp newVal, bool includeChild, decimal eps, params string[] escludeProperties)
        {
            // Two nulls give no difference; otherwise old must not be null, since its type
            // supplies the properties compared.
            if (old == null && newVal == null)
                return "";

            var ret = "";
            var arrProp = old.GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public);
            var arrPropNew = newVal != null ? newVal.GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public) : null;
            foreach (var prop in arrProp)
            {
                var propName = prop.Name.ToLower();
                if (!prop.CanRead) continue;
                // Bookkeeping names (starting with recver, dtagg, rifname, matched
                // case-insensitively), primary keys, NoMap properties and the excluded names,
                // matched case-sensitively, are never compared.
                if (propName.StartsWith("recver")) continue;
                if (propName == "dtagg") continue;
                if (propName == "rifname") continue;
                if (IsPrimaryKey(prop)) continue;
                if (IsNoMap(prop)) continue;

                if (escludeProperties != null && escludeProperties.Length > 0 && new List<string>(escludeProperties).Contains(prop.Name)) continue;


                object oldVal;
                try
                {
                    // Without includeChild only DB-mapped properties count; a getter that throws
                    // just drops the property.
                    if (!includeChild && !IsDbProp(prop)) continue;
                    oldVal = prop.GetValue(old, null);
                }
                catch (Exception) { continue; }
                // The counterpart on newVal is found by exact name; when newVal is null or lacks
                // it, nothing is reported for the property.
                var propNew = arrPropNew != null ? arrPropNew.Where(a => a.Name == prop.Name && a.CanRead).ToList().FirstOrDefault() : null;
                if (propNew == null) continue;
                object newValue;
                try
                {
                    if (!includeChild && !IsDbProp(propNew)) continue;
                    newValue = propNew.GetValue(newVal, null);
                }
                catch (Exception) { continue; }

                if (oldVal == null && newValue == null) continue;

                var oldColl = oldVal as IChildCmpColl;
                var newColl = newValue as IChildCmpColl;
                // controlla le collection
                if (oldColl != null || newColl != null)
                {
                    // A null collection counts as empty. Equal counts compare elements pairwise by
                    // recursion, without tolerance or exclusions, giving for example
                    // "Items[1](Amount: old=1 new=2)"; different counts report only the counts, as
                    // "Items: old.Count=2 new.Count=3".
                    var oldCollCount = oldColl != null ? oldColl.Count : 0;
                    var newCollCount = newColl != null ? newColl.Count : 0;
                    if (oldCollCount == newCollCount)
                    {
                        for (var i = 0; i < oldCollCount; i++)
                        {
                            var compRes = CmpClone.GetCampiVariati((ICmp)oldColl[i], (ICmp)newColl[i], includeChild);
                            if (compRes != "")
                            {
                                if (ret != "")
                                    ret += ", ";
                                ret += prop.Name + "[" + i + "](" + compRes + ")";
                            }
                        }
                    }
                    else
                        ret += prop.Name + ": old.Count=" + oldCollCount + " new.Count=" + newCollCount;
                }
                else if (IsDbProp(prop))
                {
                    // se campi numerici rientrano nell'errore richiesto
                    if (eps > 0 && oldVal is decimal)
                    {
                        // Tolerance applies only when both values are boxed decimals: with eps
                        // 0.01, old 1.234 and new 1.240 differ by 0.006 and are not reported.
                        decimal old1 = ((decimal)oldVal);
                        if (newValue is decimal)
                        {
                            decimal new1 = ((decimal)newValue);
                            if (Math.Abs(new1 - old1) <= eps)
                                continue;
                        }
                    }

                    // Only DB-mapped scalar values reach here; others read with includeChild are
                    // never compared. Values compare by their NomePropValore text, and "0" against
                    // an empty string counts as unchanged.
                    var oldProp = new NomePropValore(prop.Name, oldVal, "", prop.Name, prop.PropertyType);
                    var newProp = new NomePropValore(propNew.Name, newValue, "", propNew.Name, propNew.PropertyType);
                    var oldPropVal = oldProp.ValToString();
                    var newPropVal = newProp.ValToString();
                    if (oldPropVal != newPropVal && !(oldPropVal == "0" && newPropVal == "") && !(oldPropVal == "" && newPropVal == "0"))
                    {
                        if (ret != "")
                            ret += ", ";
                        ret += prop.Name + ": old=" + ControllaDecimal(oldPropVal, prop.PropertyType) + " new=" + ControllaDecimal(newPropVal, propNew.PropertyType);
                    }
                }
            }

            return ret;
        }

        /// <summary>
        /// Turns a decimal comma into a point only when the type is exactly decimal, so "1,5"
        /// becomes "1.5" for decimal but stays as it is for decimal?.
        /// </summary>
        private static string ControllaDecimal(string str, Type t)
        {
            if (t == typeof(decimal))
                return str.Replace(",", ".");

            return str;
        }

        /// <summary>
        /// The copy's home is the factory object named "HomeCmp_" plus the source's RifName, so
        /// fact must be an INativeObjectFactory knowing that name; unlike the other Clona, change
        /// events stay enabled during the copy.
        /// </summary>
        public static ICmp Clona(ICmp cmp, IObjectFactory fact, params string[] skipProperties)
        {
            if (cmp == null)
                return null;

            //recupero Home
            var nomeHome = "HomeCmp_" + cmp.RifName;
            var home = ((fact as INativeObjectFactory).GetObject(nomeHome) as IHomeCmp);
            ICmp cpy = home.CreateCmp();
            var oggettiEsplorati = new Hashtable();
            CopyDBProperties("", cmp, oggettiEsplorati, cpy, skipProperties);
            return cpy;
        }


        /// <summary>
        /// Copies only DB-mapped properties without walking child collections, and does nothing if
        /// either side is null; a mapped byte[] is therefore assigned by reference, not cloned.
        /// </summary>
        public static void CopyOnlyMappedDatabaseProperties(ICmp cmpDest, ICmp cmpSource, params string[] skipProperties)
        {
            if (cmpDest == null || cmpSource == null)
                return;

            var oggettiEsplorati = new Hashtable();
            CopyDBProperties("", cmpSource, oggettiEsplorati, cmpDest, false, skipProperties);
        }

        /// <summary>
        /// Mapped on the database means carrying CmpPropertyMapOnFieldAttribute, inherited ones
        /// included; the key and NoMap checks below test their attribute's presence the same way.
        /// </summary>
        public static bool IsDbProp(PropertyInfo prop)
        {
            var attrColonnaDB = AttributesReflector.GetCustomAttributes(prop, typeof(CmpPropertyMapOnFieldAttribute), true);
            return attrColonnaDB != null && attrColonnaDB.Length > 0;
        }

        public static int? GetRifLen(PropertyInfo prop)
        {
            var rifLenAttr = AttributesReflector.GetCustomAttributes(prop, typeof(CmpPropertyRifLenAttribute), true);
            if (rifLenAttr == null || rifLenAttr.Length == 0) return null;
            return ((CmpPropertyRifLenAttribute)rifLenAttr[0]).Value;
        }

        public static bool IsPrimaryKey(PropertyInfo prop)
        {
            var rifLenAttr = AttributesReflector.GetCustomAttributes(prop, typeof(CmpPropertyPrimaryKeyAttribute), true);
            return rifLenAttr != null && rifLenAttr.Length > 0;
        }

        public static bool IsNoMap(PropertyInfo prop)
        {
            var rifLenAttr = AttributesReflector.GetCustomAttributes(prop, typeof(CmpPropertyNoMapAttribute), true);
            return rifLenAttr != null && rifLenAttr.Length > 0;
        }

        /// <summary>
        /// Returns true when it has dealt with a list value, so CopyDBProperties skips the plain
        /// assignment. A byte[] is set as a fresh copy; other lists that are not child collections
        /// return false. prop comes from the source type and is also used on destObj, which must
        /// therefore declare it.
        /// </summary>
        private static bool VerificaLista(object o, string nome, PropertyInfo prop, Hashtable oggettiEsplorati, object destObj, params string[] skipProperties)
        {
            var lst = o as IList;
            if (lst == null) return false;

            if (!(lst is IChildCmpColl))
            {
                if (lst is byte[])
                {
                    prop.SetValue(destObj, ((byte[])lst).Clone(), null);
                    return true;
                }
                else
                    return false;
            }

            // The destination collection must already exist; a null one throws, naming the
            // property's path.
            var newLst = prop.GetValue(destObj, null) as IChildCmpColl;
            if (newLst == null)
                throw new Exception("Collections non trovata: " + nome);
            var idx = 0;
            foreach (var elemLst in lst)
            {
                // Elements match by position: an existing destination element at the index is
                // overwritten, a missing one is created with NewCmp and appended, and extra
                // destination elements stay. Three source elements into a collection of one reuse
                // index 0 and add two.
                object newChild = newLst.Count > idx ? newLst[idx] : null;
                if (newChild == null)
                {
                    newChild = newLst.NewCmp();
                    newLst.Add(newChild);
                }
                // At top level the path reads like ".Items[2]" and serves only the error message
                // of nested collections.
                var nomeProp = nome + "." + prop.Name + "[" + idx + "]";


                CopyDBProperties(nomeProp, elemLst, oggettiEsplorati, newChild, skipProperties);
                idx++;
            }
            return true;
        }


        private static void CopyDBProperties(string nome, object obj, Hashtable oggettiEsplorati, object destObj, params string[] skipProperties)
        {
            CopyDBProperties(nome, obj, oggettiEsplorati, destObj, true, skipProperties);
        }

        private static void CopyDBProperties(string nome, object obj, Hashtable oggettiEsplorati, object destObj, bool copyChildColl, params string[] skipProperties)
        {
            // Each source object is visited once per copy; this stops cycles, and a source reached
            // twice is copied only into the first destination.
            if (obj == null) return;
            if (oggettiEsplorati.ContainsKey(obj)) return;
            oggettiEsplorati.Add(obj, obj);
            var arrProp = obj.GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public);
            foreach (var prop in arrProp)
            {
                // Skipped: unreadable properties, names in skipProperties, NoMap ones, unmapped
                // ones when collections are not walked, and null values, so a source null never
                // clears the destination; a throwing getter also skips.
                if (!prop.CanRead) continue;
                if (skipProperties != null && skipProperties.Length > 0 && new List<string>(skipProperties).Contains(prop.Name)) continue;
                object val;
                try
                {
                    if (IsNoMap(prop)) continue;
                    if (!copyChildColl && !IsDbProp(prop)) continue;

                    val = prop.GetValue(obj, null);
                    if (val == null) continue;
                }
                catch (Exception) { continue; }

                if (copyChildColl && VerificaLista(val, nome, prop, oggettiEsplorati, destObj, skipProperties))
                    continue;

                // A plain value is copied only when the destination has a same-named property with
                // a setter and the source property is DB-mapped; a throwing setter is ignored, and
                // nested objects are never recursed into.
                var destProp = destObj.GetType().GetProperty(prop.Name);
                if (destProp == null) continue;
                if (!IsDbProp(prop)) continue;

                if (CanWrite(destProp))
                {
                    try
                    {
                        destProp.SetValue(destObj, val, null);
                    }
                    catch (Exception)
                    {
                    }
                }
            }
        }


        public enum EnTipoConvert { FromPropertyToDB }

        /// <summary>
        /// Adegua il valore di una property a come lo scrive il database, con la precisione predefinita.
        /// </summary>
        public static object AdjustValue(object obj, Type t, EnTipoConvert tipoConvert)
        {
            return AdjustValue(obj, t, -1);
        }

        /// <summary>
        /// adegua il valore per come lo gestisce dotNet (es: null shortint -> 0 shortint, numero decimali 4 -> 5)
        /// </summary>
        public static object AdjustValue(object obj, Type t, int numDecimali)
        {
            // nDec is the requested count when 0 or more, otherwise 5, and never above 5.
            int nDec = 5;
            // arrotondo al valore richiesto
            if (numDecimali >= 0)
                nDec = numDecimali;
            nDec = Math.Min(nDec, 5);  //Round cerca di arrotondare a 15 decimali:non impostare a piacimento perchè anche dotnet gestisce' tutto a 15 decimali


            // Null integral and boolean values become zero or false; non-null values come back
            // unchanged, with no conversion to t.
            if (t == typeof(byte) || t == typeof(byte?))
                return obj ?? (byte)0;
            if (t == typeof(int) || t == typeof(int?))
                return obj ?? 0;
            if (t == typeof(bool) || t == typeof(bool?))
                return obj ?? false;
            if (t == typeof(short) || t == typeof(short?))
                return obj ?? (short)0;
            if (t == typeof(long) || t == typeof(long?))
                return obj ?? 0L;
            // Adding 0.0000001 before banker's rounding moves values just below a midpoint onto
            // it: for decimal with nDec 2, 1.2349999 becomes 1.2350000 and rounds to 1.24 instead
            // of 1.23. A null becomes the rounded 0.0000001, which is 0 at 5 decimals or fewer.
            if (t == typeof(double) || t == typeof(double?))
            {
                // arrotondo per eccesso le differenze minori/uguali a 0.0000001 (per errori rappresentazione a virgola mobile in 64bit)
                if (obj != null)
                    obj = Math.Round(((double)obj) + 0.0000001, nDec);
                else
                    obj = Math.Round(0.0000001, nDec);
                return obj;
            }
            // Math.Round widens the float sum to double, so float types get back a boxed double.
            if (t == typeof(float) || t == typeof(float?))
            {
                // arrotondo per eccesso le differenze minori/uguali a 0.0000001 (per errori rappresentazione a virgola mobile in 64bit)
                if (obj != null)
                    obj = Math.Round(((float)obj) + 0.0000001f, nDec);
                else
                    obj = Math.Round(0.0000001f, nDec);
                return obj;
            }
            if (t == typeof(decimal) || t == typeof(decimal?))
            {
                // arrotondo per eccesso le differenze minori/uguali a 0.0000001 (per errori rappresentazione a virgola mobile in 64bit)
                if (obj != null)
                    obj = Math.Round(((decimal)obj) + 0.0000001M, nDec);
                else
                    obj = Math.Round(0.0000001M, nDec);
                return obj;
            }
            if (t == typeof(uint) || t == typeof(uint?))
                return obj ?? (uint)0;
            if (t == typeof(ushort) || t == typeof(ushort?))
                return obj ?? (ushort)0;
            if (t == typeof(ulong) || t == typeof(ulong?))
                return obj ?? (ulong)0;
            // Null Guid and DateTime values come back as an empty string, not as a value of their
            // type.
            if (t == typeof(Guid) || t == typeof(Guid?))
                return obj ?? "";
            if (t == typeof(DateTime) || t == typeof(DateTime?))
                return obj ?? "";
            if (t == typeof(string))
                return (obj ?? "").ToString().Trim();

            return obj;
        }

        /// <summary>
        /// Readable, DB-mapped, non-NoMap public properties of obj's runtime type, in reflection
        /// order; null gives an empty array and a property whose attributes fail to read is left
        /// out.
        /// </summary>
        public static PropertyInfo[] ExtractOnlyMappedOnDbProperties(object obj)
        {
            if (obj == null) return new PropertyInfo[0];

            var ret = new List<PropertyInfo>();
            var arrProp = obj.GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public);
            foreach (var prop in arrProp)
            {
                if (!prop.CanRead) continue;

                try
                {
                    var attr = AttributesReflector.GetCustomAttributes(prop, typeof(CmpPropertyNoMapAttribute), true);
                    if (attr != null && attr.Length > 0)
                        continue;

                    if (!IsDbProp(prop)) continue;
                    ret.Add(prop);
                }
                catch (Exception) { }
            }
            return ret.ToArray();
        }

        private static bool CanWrite(PropertyInfo prop)
        {
            return prop.CanWrite;
        }

        /// <summary>
        /// Replaces idVecchio with idNuovo in every Guid or Guid? property whose name starts with
        /// IDAnagrafica, descending only into properties whose declared type name starts with
        /// IChildCmpColl_ and whose value is an IList. Objects already in oggettiEsplorati are left
        /// untouched.
        /// </summary>
        public static void ChangeIDAnagrafica(object obj, Guid idVecchio, Guid idNuovo, Hashtable oggettiEsplorati)
        {
            if (obj == null) return;
            if (oggettiEsplorati.ContainsKey(obj)) return;
            oggettiEsplorati[obj] = obj;
            var arrProp = obj.GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public);
            foreach (var prop in arrProp)
            {
                if (!prop.CanRead) continue;

                var c1 = prop.Name.StartsWith("IDAnagrafica") && (prop.PropertyType == typeof(Guid) || prop.PropertyType == typeof(Guid?));
                var c2 = prop.PropertyType.Name.StartsWith("IChildCmpColl_");
                if (c1 || c2)
                {
                    var val = prop.GetValue(obj, null);
                    if (val == null) continue;

                    if (c1)
                    {
                        if ((Guid)val == idVecchio)
                            prop.SetValue(obj, idNuovo, null);
                    }
                    else
                    {
                        var lst = val as IList;
                        if (lst == null) continue;

                        foreach (var itemLst in lst) CmpClone.ChangeIDAnagrafica(itemLst, idVecchio, idNuovo, oggettiEsplorati);
                    }
                }
            }
        }

        /// <summary>
        /// Same walk as ChangeIDAnagrafica, for the property named exactly IDPratica.
        /// </summary>
        public static void ChangeIDPratica(object obj, Guid idVecchio, Guid idNuovo, Hashtable oggettiEsplorati)
        {
            if (obj == null) return;
            if (oggettiEsplorati.ContainsKey(obj)) return;
            oggettiEsplorati[obj] = obj;
            var arrProp = obj.GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public);
            foreach (var prop in arrProp)
            {
                if (!prop.CanRead) continue;

                var c1 = prop.Name == "IDPratica" && (prop.PropertyType == typeof(Guid) || prop.PropertyType == typeof(Guid?));
                var c2 = prop.PropertyType.Name.StartsWith("IChildCmpColl_");
                if (c1 || c2)
                {
                    var val = prop.GetValue(obj, null);
                    if (val == null) continue;
                    // Exceptions while casting or replacing the Guid are swallowed. The braces
                    // after the catch form an ordinary block, reached by collections and by a Guid
                    // whose replacement threw; a Guid is not an IList, so that case ends at the
                    // continue.
                    try
                    {
                        if (c1)
                        {
                            if ((Guid)val == idVecchio)
                                prop.SetValue(obj, idNuovo, null);
                            continue;
                        }
                    }
                    catch (Exception) { }
                    {
                        var lst = val as IList;
                        if (lst == null) continue;

                        foreach (var itemLst in lst) CmpClone.ChangeIDPratica(itemLst, idVecchio, idNuovo, oggettiEsplorati);
                    }
                }
            }
        }
    }
}
