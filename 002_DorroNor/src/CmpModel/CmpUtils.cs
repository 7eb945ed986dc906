/*
 * Copies, compares and serializes components through reflection, matching public properties by
 * name between two objects. Copy and compare act only on properties carrying
 * CmpPropertyInfoAttribute (looked up with inheritance) and skip names in an exclude list. The
 * deep variants take a dictionary of exclude lists keyed by RifName and recurse into child
 * collections (IChildCmpColl). DeepCopyCmp rebuilds child collections before assigning plain
 * properties, and DeepCompareCmp pairs children by content rather than by position. The XML
 * helpers wrap a component's SerializeContentToXml output in a named element.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Xml;
using System.Xml.Serialization;
using DorroNor.Utils;

namespace DorroNor.CmpModel
{
	/// <summary>
	/// Descrizione di riepilogo per CmpUtils.
	/// </summary>
	public class CmpUtils
	{
		/// <summary>
		/// Assigns each mapped property of src to the same-named writable property of dst; a null
		/// p2exclude excludes nothing. Each property has its own try, so an exception such as a
		/// type mismatch in SetValue is logged and the loop goes on, which can leave dst partly
		/// copied.
		/// </summary>
		public static void CopyCmp(ICmp src, ICmp dst, List<string> p2exclude)
		{
			PropertyInfo[] srcPIs = src.GetType().GetProperties();
			foreach(PropertyInfo srcPI in srcPIs) {
				try {
					if(p2exclude != null && p2exclude.Contains(srcPI.Name)) {
						// ignora la proprietà
						continue;
					}
					Object[] ats = AttributesReflector.GetCustomAttributes(srcPI, typeof(CmpPropertyInfoAttribute), true);
					if(ats.Length == 0) {
						continue; // non è una proprietà mappata
					}

					// The lookup uses dst's runtime type, so src and dst may be different classes;
					// a name missing on dst is skipped silently.
					PropertyInfo dstPI = dst.GetType().GetProperty(srcPI.Name);
					if(dstPI == null) {
						continue;
					}
					if(! dstPI.CanWrite) {
						// viene ignorato senza far errori
						continue;
					}
					dstPI.SetValue(dst, srcPI.GetValue(src, null), null);
				} catch(Exception ex) {
				UtilsLogs.LoggaEccezione(ex, null);
					// NOP, va avanti
				}
			}
		}

		/// <summary>
		/// p2excludeTree is read without a null check, so callers must pass a dictionary, which may
		/// be empty. There is no try/catch here: any reflection or collection error propagates to
		/// the caller.
		/// </summary>
		public static void DeepCopyCmp(ICmp src, ICmp dst, string RifName, Dictionary<string, List<string>> p2excludeTree)
		{
			List<string> l2exclude = null;
			if(p2excludeTree.ContainsKey(RifName)) {
				l2exclude = p2excludeTree[RifName];
			}

			PropertyInfo[] srcPIs = src.GetType().GetProperties();
			//prima copio le cmpcoll
			foreach(PropertyInfo srcPI in srcPIs) {
				if(! srcPI.CanRead) {
					continue;
				}
				if(l2exclude != null && l2exclude.Contains(srcPI.Name)) {
					// ignora la proprietà
					continue;
				}
				PropertyInfo dstPI = dst.GetType().GetProperty(srcPI.Name);
				if(dstPI == null) {
					continue;
				}
				if(! dstPI.CanRead) {
					continue;
				}
				Object srcObj = srcPI.GetValue(src, null);
				Object dstObj = dstPI.GetValue(dst, null);
				if(srcObj is IChildCmpColl && dstObj is IChildCmpColl) {
					IChildCmpColl srcColl = (IChildCmpColl)srcObj;
					IChildCmpColl dstColl = (IChildCmpColl)dstObj;
					// Clearing first makes dst hold exactly src's items. For example, 3 items in
					// dst and 2 in src end as 2 items.
					if(dstColl.Count > 0) {
						dstColl.Clear();
					}
					foreach(ICmp item in srcColl) {
						// Each new child comes from dst's own collection and is filled
						// recursively, using the exclude list for its own RifName, before it is
						// added.
						ICmp newItem = dstColl.NewCmp();
						DeepCopyCmp(item, newItem, newItem.RifName, p2excludeTree);
						dstColl.Add(newItem);
					}
				}
			}

			//poi copio le proprietà
			foreach(PropertyInfo srcPI in srcPIs) {
				if(! srcPI.CanRead) {
					continue;
				}
				if(l2exclude != null && l2exclude.Contains(srcPI.Name)) {
					// ignora la proprietà
					continue;
				}
				PropertyInfo dstPI = dst.GetType().GetProperty(srcPI.Name);
				if(dstPI == null) {
					continue;
				}
				if(! dstPI.CanRead) {
					continue;
				}
				Object srcObj = srcPI.GetValue(src, null);
				Object dstObj = dstPI.GetValue(dst, null);
				// Collections were handled in the first pass and are not reassigned here.
				if(srcObj is IChildCmpColl && dstObj is IChildCmpColl) {
					continue;
				}
				Object[] ats = AttributesReflector.GetCustomAttributes(srcPI, typeof(CmpPropertyInfoAttribute), true);
				if(ats.Length == 0) {
					continue; // non è una proprietà mappata
				}

				if(! dstPI.CanWrite) {
					// viene ignorato senza far errori
					continue;
				}
				dstPI.SetValue(dst, srcPI.GetValue(src, null), null);
			}
		}

		/// <summary>
		/// Like CopyCmp, but dst can be any object, and there is no per-property try, so the first
		/// failing SetValue aborts the remaining copy.
		/// </summary>
		public static void CopyCmp2Object(ICmp src, Object dst, List<string> p2exclude)
		{
			PropertyInfo[] srcPIs = src.GetType().GetProperties();
			foreach(PropertyInfo srcPI in srcPIs) {
				if(p2exclude != null && p2exclude.Contains(srcPI.Name)) {
					// ignora la proprietà
					continue;
				}
				Object[] ats = AttributesReflector.GetCustomAttributes(srcPI, typeof(CmpPropertyInfoAttribute), true);
				if(ats.Length == 0) {
					continue; // non è una proprietà mappata
				}
				PropertyInfo dstPI = dst.GetType().GetProperty(srcPI.Name);
				if(dstPI == null) {
					continue;
				}
				if(dstPI.CanWrite) {
					dstPI.SetValue(dst, srcPI.GetValue(src, null), null);
				}
			}
		}

		/// <summary>
		/// Unlike the copy methods, a mapped property missing on cmp2 makes the result false. Both
		/// null counts as equal, and one null counts as different; otherwise obj1.Equals decides.
		/// For example, a boxed 5 (Int32) against a boxed 5L (Int64) is not equal because the types
		/// differ.
		/// </summary>
		public static bool CompareCmp(ICmp cmp1, ICmp cmp2, List<string> p2exclude)
		{
			PropertyInfo[] srcPIs = cmp1.GetType().GetProperties();
			foreach(PropertyInfo srcPI in srcPIs) {
				if(p2exclude != null && p2exclude.Contains(srcPI.Name)) {
					// ignora la proprietà
					continue;
				}
				Object[] ats = AttributesReflector.GetCustomAttributes(srcPI, typeof(CmpPropertyInfoAttribute), true);
				if(ats.Length == 0) {
					continue; // non è una proprietà mappata
				}
				PropertyInfo dstPI = cmp2.GetType().GetProperty(srcPI.Name);
				if(dstPI == null) {
					return false;
				}
				// Comparazione
				Object obj1 = srcPI.GetValue(cmp1, null);
				Object obj2 = dstPI.GetValue(cmp2, null);
				if(obj1 != null || obj2 != null) {
					if(obj1 == null || obj2 == null) {
						return false;
					}
					if(!obj1.Equals(obj2)) {
						return false;
					}
				}
			}
			return true;
		}

		public static bool DeepCompareCmp(ICmp cmp1, ICmp cmp2, string RifName, Dictionary<string, List<string>> p2excludeTree)
		{
			return DeepCompareCmp(cmp1, cmp2, RifName, p2excludeTree, false);
		}
		/// <summary>
		/// When bCheckOnlyChildCmpColl is true, plain properties are skipped and only child
		/// collections are compared. The private overload calls itself with true for children
		/// already matched by CompareCmp. Here p2excludeTree may be null.
		/// </summary>
		private static bool DeepCompareCmp(ICmp cmp1, ICmp cmp2, string RifName, Dictionary<string, List<string>> p2excludeTree, bool bCheckOnlyChildCmpColl)
		{
			List<string> l2exclude = null;
			if(p2excludeTree != null && p2excludeTree.ContainsKey(RifName)) {
				l2exclude = p2excludeTree[RifName];
			}

			PropertyInfo[] srcPIs = cmp1.GetType().GetProperties();
			//verifico le cmpcoll e gli altri campi
			foreach(PropertyInfo srcPI in srcPIs) {
				if(! srcPI.CanRead) {
					continue;
				}
				if(l2exclude != null && l2exclude.Contains(srcPI.Name)) {
					// ignora la proprietà
					continue;
				}
				PropertyInfo dstPI = cmp2.GetType().GetProperty(srcPI.Name);
				if(dstPI == null) {
					// Unlike CompareCmp, a property missing on cmp2 is ignored here rather than
					// treated as a difference.
					continue;
				}
				if(! dstPI.CanRead) {
					continue;
				}
				Object obj1 = srcPI.GetValue(cmp1, null);
				Object obj2 = dstPI.GetValue(cmp2, null);
				if(obj1 is IChildCmpColl && obj2 is IChildCmpColl) {
					// The local names are swapped: dstColl holds cmp1's collection and srcColl
					// holds cmp2's.
					IChildCmpColl dstColl = (IChildCmpColl)obj1;
					IChildCmpColl srcColl = (IChildCmpColl)obj2;
					if(dstColl.Count != srcColl.Count) {
						return false;
					}
					// childCmpsFound marks the cmp2 children already paired, so each can match at
					// most one cmp1 child and order does not matter. For example, [A,B] against
					// [B',A'] pairs A with index 1 and B with index 0.
					Boolean[] childCmpsFound = new Boolean[srcColl.Count];
					for(Int32 i = 0; i < srcColl.Count; i++) {
						childCmpsFound[i] = false;
					}
					List<string> l2excludeChildCmp = null;
					Boolean l2excludeChildCmpDone = false;
					foreach(ICmp item in dstColl) {
						ICmp otherCmp = null;
						for(Int32 i = 0; i < srcColl.Count; i++) {
							if(!childCmpsFound[i]) {
								ICmp itemOther = (ICmp)srcColl[i];
								// The children's exclude list is looked up only once, from the
								// first cmp2 child examined, and then reused for every comparison
								// in this collection.
								if(! l2excludeChildCmpDone) {
									if(p2excludeTree != null && p2excludeTree.ContainsKey(itemOther.RifName)) {
										l2excludeChildCmp = p2excludeTree[itemOther.RifName];
									}
									l2excludeChildCmpDone = true;
								}
								if(CompareCmp(itemOther, item, l2excludeChildCmp)) {
									otherCmp = itemOther;
									childCmpsFound[i] = true;
									break;
								}
							}
						}
						if(otherCmp == null) {
							return false;
						}
						// The matched pair is checked again with only-collections mode, so nested
						// child collections are compared too.
						if(!DeepCompareCmp(item, otherCmp, otherCmp.RifName, p2excludeTree, true)) {
							return false;
						}
					}
				}
				else {
					// A collection on one side and anything else on the other side, including
					// null, is a difference.
					if((obj1 is IChildCmpColl) || (obj2 is IChildCmpColl)) {
						//Cmp diversi!!!
						return false;
					}
					if(bCheckOnlyChildCmpColl) {
						continue;
					}
					Object[] ats = AttributesReflector.GetCustomAttributes(srcPI, typeof(CmpPropertyInfoAttribute), true);
					if(ats.Length == 0) {
						continue; // non è una proprietà mappata
					}

					// Comparazione
					if(obj1 != null || obj2 != null) {
						if(obj1 == null || obj2 == null) {
							return false;
						}
						if(!obj1.Equals(obj2)) {
							return false;
						}
					}
				}
			}
			return true;
		}

		/// <summary>
		/// Writes the element under the name rifname instead of the component's own name.
		/// SerializeContentToXml is searched among public and non-public instance methods of the
		/// runtime type, then of its direct base type only. If neither has it, an empty element is
		/// written. When bDocumentStarted is false, the output is also wrapped in start-document
		/// and end-document calls.
		/// </summary>
		public static void SerializeToXmlChangingRifName(ICmp cmp, XmlTextWriter xtw, bool bDocumentStarted, string rifname)
		{
			if(! bDocumentStarted) {
				xtw.WriteStartDocument();
			}
			xtw.WriteStartElement(rifname);
			BindingFlags bindingFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic; 
			MethodInfo mi = cmp.GetType().GetMethod("SerializeContentToXml", bindingFlags);
			if(mi == null) {
				mi	= cmp.GetType().BaseType.GetMethod("SerializeContentToXml", bindingFlags);
			}
			if(mi != null) {
				mi.Invoke(cmp,new object[] {xtw});
			}
			xtw.WriteEndElement();
			if(! bDocumentStarted) {
				xtw.WriteEndDocument();
			}
		}

		/// <summary>
		/// Each item is cast to ICmp, so an item that does not implement it throws
		/// InvalidCastException partway through the element.
		/// </summary>
		public static void SerializeCollToXml<T>(IList<T> coll, XmlTextWriter xtw, bool bDocumentStarted, string parentName)
		{
			xtw.WriteStartElement(parentName);
			foreach(T cmp in coll) {
				((ICmp)cmp).SerializeToXml(xtw, bDocumentStarted);
			}
			xtw.WriteEndElement();
		}

		/// <summary>
		/// The component must expose a public RifName property, because GetProperty returns null
		/// otherwise and the CanWrite check would throw. A read-only RifName is left unchanged
		/// without an error.
		/// </summary>
		static public void ChangeRifNameToComponent(ICmp cmp, String rifname)
		{
			PropertyInfo propinfo = cmp.GetType().GetProperty("RifName");
			if(propinfo.CanWrite)
				propinfo.SetValue(cmp, rifname, null);
		}

	}
}
