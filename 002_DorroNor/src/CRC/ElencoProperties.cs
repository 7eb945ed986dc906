/*
 * Flattens an object graph into a list of NomePropValore entries named by dotted paths with
 * [index] suffixes, read through reflection. Objects that implement ICmp go through
 * SerializzaProperties, which keeps only properties mapped to database fields, forced into the
 * CRC, or found in an optional ElencoCampiCRC. Any other object goes through SerializzaOggetto,
 * which takes public read/write properties and honours the XxxSpecified convention. After
 * collecting, GeneraFastLookUp sorts the list and indexes it by name, and name lookups depend on
 * that step. The sorted list then feeds ToCRC, which computes a CRC32 over every entry's bytes,
 * and Confronta, which pairs entries by name with another instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Text;

using DorroNor.CmpModel;
using DorroNor.Utils;
using System.Linq;

namespace DorroNor.CRC
{
	public class ElencoProperties
	{
		/// <summary>
		/// Built by the params constructor with no arguments, so it holds no entries.
		/// </summary>
		public static readonly ElencoProperties Empty = new ElencoProperties();
		/// <summary>
		/// When null or empty, SerializzaProperties filters by attributes alone instead of by this
		/// list.
		/// </summary>
		private ElencoCampiCRC m_Campi = null;
		private object m_Root;
		private bool m_SoloChild1a1 = false;
		/// <summary>
		/// Set only in one-to-one mode: the root's primary-key properties sorted by name, used to
		/// recognise compatible children.
		/// </summary>
		private InfoChiave[] m_Keys;

		/// <summary>
		/// The three SortedLists are used only as sorted sets of distinct keys; Add fills them with
		/// empty-string values.
		/// </summary>
		SortedList<string, string> tabelle = new SortedList<string, string>();
		SortedList<string, string> tipiDato = new SortedList<string, string>();
		SortedList<string, string> elencoCampi = new SortedList<string, string>();

		/// <summary>
		/// Merges the entries of the given instances in order but does not call GeneraFastLookUp.
		/// Contains and the name indexer therefore find nothing until it is called.
		/// </summary>
		public ElencoProperties(params ElencoProperties[] props)
		{
			foreach (ElencoProperties prop in props)
			{
				foreach (NomePropValore nomeProp in prop)
				{
					this.Add(nomeProp);
				}
			}
		}


		public ElencoProperties(string nome, object obj) :
			this(nome, obj, null)
		{ }

		public ElencoProperties(string nome, object obj, bool soloChild1a1) :
			this(nome, obj, null, soloChild1a1)
		{ }

		public ElencoProperties(string nome, object obj, ElencoCampiCRC campi) :
			this(nome, obj, campi, false)
		{ }

		/// <summary>
		/// Uses the runtime type name as the root path segment and keeps empty strings in the
		/// non-ICmp path.
		/// </summary>
		public ElencoProperties(object obj) : this(obj.GetType().Name, obj, null, false, false) { }


		public ElencoProperties(string nome, object obj, ElencoCampiCRC campi, bool soloChild1a1) :
			this(nome, obj, campi, soloChild1a1, true)
		{ }

		public ElencoProperties(string nome, object obj, ElencoCampiCRC campi, bool soloChild1a1, bool ignoraStringheNulle)
		{
			this.m_Campi = campi;
			m_Root = obj;
			m_SoloChild1a1 = soloChild1a1;
			// Keys must be read from the root before walking the graph, because
			// SerializzaProperties compares each child against them.
			if (soloChild1a1) m_Keys = ExtractKey(m_Root);
			if (obj is ICmp)
			{
				SerializzaProperties(nome, obj, new Hashtable());
			}
			else
			{
				Hashtable oggettiEsplorati = new Hashtable();
				SerializzaOggetto(nome, obj, oggettiEsplorati, ignoraStringheNulle);
			}
			// Sorting here fixes the order of the entries, and that order determines the bytes
			// ToCRC hashes.
			GeneraFastLookUp();
		}

		public static ElencoProperties Build(string nome, object obj)
		{
			ElencoProperties r = new ElencoProperties();
			r.m_Root = obj;
			// Always takes the reflection path, even for ICmp objects, and keeps empty strings.
			r.SerializzaOggetto(nome, obj, new Hashtable(), false);
			r.GeneraFastLookUp();
			return r;
		}

		public void GeneraFastLookUp()
		{
			m_FastLookUp.Clear();
			// Reorders lista in place. If two entries share a name, the one later in sorted order
			// is the one the lookup keeps.
			lista.Sort(new NomePropSorter());
			foreach (NomePropValore val in lista)
			{
				m_FastLookUp[val.Nome] = val;
			}
		}


		class InfoTempo
		{
			public override string ToString()
			{
				return Key + " --> " + Tempo;
			}

			public string Key { get; set; }
			public string Tempo { get; set; }
		}

		protected class InfoChiave
		{
			public string Nome { get; set; }
			public Type Tipo { get; set; }
			public object Value { get; set; }
		}

		/// <summary>
		/// Returns entries sorted by name, so two objects can be compared position by position.
		/// </summary>
		protected InfoChiave[] ExtractKey(object o)
		{
			List<InfoChiave> keys = new List<InfoChiave>();
			foreach (PropertyInfo prop in o.GetType().GetProperties())
			{
				if (IsKeyProp(prop))
				{
					keys.Add(new InfoChiave() { Nome = prop.Name, Tipo = prop.PropertyType, Value = prop.GetValue(o, null) });
				}
			}
			return keys.OrderBy(a => a.Nome).ToArray();
		}

		private List<InfoTempo> _lista = new List<InfoTempo>();

		/// <summary>
		/// Filled only by GeneraFastLookUp and CreaProperty; Add does not update it.
		/// </summary>
		private Dictionary<string, NomePropValore> m_FastLookUp = new Dictionary<string, NomePropValore>();
		/// <summary>
		/// m_properties and m_objects record, per path, the reflected property and its owner, so
		/// SetValore can write back to the source object.
		/// </summary>
		private Dictionary<string, PropertyInfo> m_properties = new Dictionary<string, PropertyInfo>();
		private Dictionary<string, object> m_objects = new Dictionary<string, object>();

		public int Count { get { return lista.Count; } }

		protected List<NomePropValore> lista = new List<NomePropValore>();

		public IEnumerator<NomePropValore> GetEnumerator()
		{
			return lista.GetEnumerator();
		}

		public NomePropValore this[int index]
		{
			get { return lista[index]; }
		}

		public NomePropValore this[string nome]
		{
			get
			{
				if (this.Contains(nome))
					return m_FastLookUp[nome];
				else
					return null;
			}
		}

		public NomePropValore[] ToArray() { return lista.ToArray(); }

		public string GetListaNomePropertyValore(bool showall)
		{
			StringBuilder b = new StringBuilder();
			foreach (NomePropValore nomeProp in this)
			{
				if (b.Length > 0) b.Append("\n");
				b.Append(nomeProp.Nome);
				b.Append("\t");
				b.Append(nomeProp.Val);
				if (showall)
				{
					b.Append("\t");
					b.Append(nomeProp.GetTipoValore());
					b.Append("\t");
					b.Append(nomeProp.NomeTabella);
					b.Append("\t");
					b.Append(nomeProp.ToEsadecimale(true));
				}
			}
			return b.ToString();
		}



		/// <summary>
		/// Records the value type, the table (only when non-empty) and NomeCampo in the sorted sets
		/// behind ElencoTipiDato, ElencoTabelle and ElencoCampi.
		/// </summary>
		public void Add(NomePropValore n)
		{
			lista.Add(n);
			tipiDato[n.GetTipoValore()] = "";
			if (!string.IsNullOrEmpty(n.NomeTabella))
			{
				tabelle[n.NomeTabella] = "";
			}
			elencoCampi[n.NomeCampo] = "";
		}

		public string[] ElencoTabelle
		{
			get
			{
				var r = new List<string>(tabelle.Keys);
				return r.ToArray();
			}
		}

		public string[] ElencoTipiDato
		{
			get
			{
				var r = new List<string>(tipiDato.Keys);
				return r.ToArray();
			}
		}

		public string[] ElencoCampi
		{
			get
			{
				var r = new List<string>(elencoCampi.Keys);
				return r.ToArray();
			}
		}

		private bool UsaListaCampiCRC
		{
			get { return m_Campi != null && m_Campi.Count > 0; }
		}

		/// <summary>
		/// Passed to ToByteArray and ToEsadecimale. The constructors run while it is still false,
		/// so setting it affects later ToCRC calls.
		/// </summary>
		public bool UsaSerializzazioneDataConBinary { get; set; }

		private bool GetIsLookup(PropertyInfo prop)
		{
			return AttributesReflector.IsCustomAttributeDefined<CmpLookupCmpAttribute>(prop);
		}

		private void SerializzaOggetto(string nome, object obj, Hashtable oggettiEsplorati, bool ignoraStringheVuote)
		{
			// oggettiEsplorati holds every object already visited, which stops cycles and repeated
			// visits to shared references.
			if (obj == null || oggettiEsplorati.ContainsKey(obj)) return;
			DateTime t0 = DateTime.Now;
			oggettiEsplorati.Add(obj, obj);
			Type tObj = obj.GetType();
			if (tObj.IsArray && !tObj.GetElementType().IsValueType && tObj.GetElementType() != typeof(string)) // vale per tipi array, non substackabili come string ma non per tipi array di valore (es. decimal[]) o struttura (es. x,y,z)
			{
				int indexChild = 0;
				Array a = (Array)obj;
				// Each element of a reference-type array is serialised under the path nome[i], for
				// example Righe[0], Righe[1].
				if (a.Length > 0)
				{
					foreach (object child in a)
					{
						SerializzaOggetto(nome + "[" + indexChild.ToString() + ']', child, oggettiEsplorati, ignoraStringheVuote);
						indexChild++;

					}
				}
			}
			else
			{
				PropertyInfo[] props = obj.GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public);
				foreach (PropertyInfo prop in props)
				{
					DateTime t0sub = DateTime.Now;
					if (AttributesReflector.IsCustomAttributeDefined<CmpPropertySystemAttribute>(prop))
					{
						// il decoratore indica di ignorare completamente la proprieta'
						continue;
					}

					bool hasNoMapOnDb = AttributesReflector.IsCustomAttributeDefined<CmpPropertyNoMapAttribute>(prop);
					bool isOverride = AttributesReflector.IsCustomAttributeDefined<IncludiInElencoPropertiesAttribute>(prop);
					// With no NoMap or override attribute, a property is skipped when it is not
					// both readable and writable, or when it is an XmlIgnore-marked XxxSpecified
					// flag. The && binds tighter than the || operators.
					if (!hasNoMapOnDb && !isOverride && (!prop.CanRead || !prop.CanWrite || prop.Name.EndsWith("Specified") && AttributesReflector.IsCustomAttributeDefined<System.Xml.Serialization.XmlIgnoreAttribute>(prop)))
					{
						continue;
					}

					if (!hasNoMapOnDb)
					{
						// A property X with a readable companion XSpecified is included only when
						// that companion is exactly true; false or null skips it.
						var propSpecified = obj.GetType().GetProperty(prop.Name + "Specified");
						if (propSpecified != null && propSpecified.CanRead)
						{
							var specified=propSpecified.GetValue(obj, null) as bool?;
							if (specified!=true) continue;
						}

					}


					if (IsPropertyDaSerializzare(prop))
					{
						object valNested = GetValueObject(obj, prop);
						if (valNested != null)
						{
							Type tNested = valNested.GetType();
							if (tNested.IsArray && !tNested.GetElementType().IsValueType && tNested.GetElementType() != typeof(string)) // vale per tipi array, non substackabili come string ma non per tipi array di valore (es. decimal[]) o struttura (es. x,y,z)
							{
								int indexChild = 0;
								Array a = (Array)valNested;
								if (a.Length > 0)
								{
									foreach (object child in a)
									{
										// The dot is left out when nome is empty, so a root named
										// "" gives paths like Prop[0].Sub.
										SerializzaOggetto((string.IsNullOrEmpty(nome) ? "" : nome + ".") + prop.Name + '[' + indexChild.ToString() + ']', child, oggettiEsplorati, ignoraStringheVuote);
										indexChild++;
									}
								}
							}
							else if (tNested.IsValueType || tNested == typeof(string))
							{
								// Empty strings are dropped only when ignoraStringheVuote is true.
								// Other strings and value types become leaf entries with no table
								// name.
								if (tNested == typeof(string) && string.IsNullOrEmpty((string)valNested) && ignoraStringheVuote) continue;
								AddValore(prop, valNested, nome, null, obj, t0sub);
							}
							else
							{
								// Any other reference type is walked recursively with its property
								// name added to the path.
								SerializzaOggetto((string.IsNullOrEmpty(nome) ? "" : nome + ".") + prop.Name, valNested, oggettiEsplorati, ignoraStringheVuote);
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Override to exclude properties from the non-ICmp walk; the base version accepts all of
		/// them.
		/// </summary>
		protected virtual bool IsPropertyDaSerializzare(PropertyInfo prop)
		{
			return true;
		}

		private void SerializzaProperties(string nome, object obj, Hashtable oggettiEsplorati)
		{
			// Uses the same visited set as SerializzaOggetto, so each object is walked at most
			// once.
			if (obj == null) return;
			if (oggettiEsplorati.ContainsKey(obj)) return;
			DateTime t0 = DateTime.Now;
			// The table name is read once per object and stamped on every entry that object
			// contributes.
			string nomeTabella = GetNomeTabella(obj);
			oggettiEsplorati.Add(obj, obj);
			PropertyInfo[] props = obj.GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public);
			// In one-to-one mode a non-root object is dropped with all its properties unless its
			// key properties match the root's in name and type, position by position.
			if (m_SoloChild1a1 && obj != m_Root)
			{
				InfoChiave[] keys = ExtractKey(obj);
				if (keys.Length != m_Keys.Length) return;
				for (int i = 0; i < keys.Length; i++)
				{
					if (keys[i].Nome != m_Keys[i].Nome || keys[i].Tipo != m_Keys[i].Tipo)
					{
						return;
					}
				}
			}

			foreach (PropertyInfo prop in props)
			{
				DateTime tstart = DateTime.Now;
				// Skips write-only properties, NoMap properties (unless ForzaUsoInCalcoloCRC),
				// read-only strings and CmpLookupCmp references.
				if (prop.CanRead && !GetHasIgnoreAttributes(prop) && !GetIsLookup(prop))
				{
					int numDecimali = GetNumDecimali(prop);
					object val = GetValueObject(obj, prop, numDecimali);
					if (val != null)
					{
						// A list value is expanded into its children, and the list property itself
						// adds no entry.
						if (VerificaLista(obj, val, nome, prop, oggettiEsplorati)) continue;
						// The forced attribute adds the value regardless of database mapping or
						// the field list.
						if (GetForzaUsoInCrc(prop))
						{
							AddValore(prop, val, nome, nomeTabella, obj, tstart);
						}
						else if (UsaListaCampiCRC || prop.CanWrite)
						{
							// Without a field list, only writable properties that carry
							// CmpPropertyMapOnField are kept. With a list, the entry is kept only
							// when the list contains the table and field name pair.
							if (UsaListaCampiCRC || IsDbProp(prop))
							{
								string nomeCampo = GetNomeCampoDB(prop);
								if (!UsaListaCampiCRC || m_Campi.Contains(nomeTabella, nomeCampo))
								{
									AddValore(prop, val, nome, nomeTabella, obj, tstart);
								}
							}
						}
					}
				}
			}
		}


		protected virtual NomePropValore AddValore(PropertyInfo prop, object o, string nome, string nomeTabella, object obj, DateTime? inizio)
		{
			try
			{

				// Example: nome "Ordine.Righe[1]" and property Prezzo give the path
				// "Ordine.Righe[1].Prezzo".
				string nomeProp = !string.IsNullOrEmpty(nome) ? nome + "." + prop.Name : prop.Name;
				NomePropValore r = new NomePropValore(nomeProp, o, nomeTabella, prop.Name, prop.PropertyType, obj);
				m_properties[nomeProp] = prop;
				m_objects[nomeProp] = obj;
				// The byte result is discarded, but the call runs inside the try. A value whose
				// bytes cannot be produced throws, so it is never added and null is returned.
				r.ToByteArray(UsaSerializzazioneDataConBinary);
				this.Add(r);
				return r;
			}
			catch (Exception ex)
			{

			}
			return null;
		}

		/// <summary>
		/// Override to change the order in which child collection items are enumerated, which also
		/// changes their [index] paths.
		/// </summary>
		protected virtual IList GetElementiListaOrdinatiPerChiave(IChildCmpColl childColl)
		{
			return childColl.OrderedByKeys;
		}

		private bool VerificaLista(object parent, object o, string nome, PropertyInfo prop, Hashtable oggettiEsplorati)
		{
			IList l = o as IList;
			if (l == null) return false;
			IChildCmpColl c = l as IChildCmpColl;
			if (c != null)
			{
				IList lk = GetElementiListaOrdinatiPerChiave(c);
				// A null ordered list falls back to the collection's own order.
				if (lk != null) l = lk;
			}
			int idx = 0;
			foreach (object child in l)
			{
				string nomeChild = BuildNome(parent, nome, c, prop, idx, child);
				SerializzaProperties(nomeChild, child, oggettiEsplorati);
				idx++;
			}
			return true;
		}

		protected virtual string BuildNome(object parent, string nomeParent, IChildCmpColl listaChild, PropertyInfo propListaChild, int indexChild, object child)
		{
			// Example: parent "Ordine", property Righe and index 2 give "Ordine.Righe[2]".
			return nomeParent + "." + propListaChild.Name + '[' + indexChild.ToString() + ']';
		}

		private string GetNomeCampoDB(PropertyInfo prop)
		{
			var attr = AttributesReflector.GetCustomAttribute<CmpPropertyMapOnFieldAttribute>(prop);
			if (attr != null) return attr.Value;
			return string.Empty;
		}

		private bool GetForzaUsoInCrc(PropertyInfo prop)
		{
			return AttributesReflector.IsCustomAttributeDefined<ForzaUsoInCalcoloCRC>(prop);
		}

		private bool IsDbProp(PropertyInfo prop)
		{
			return AttributesReflector.IsCustomAttributeDefined<CmpPropertyMapOnFieldAttribute>(prop);
		}

		private bool IsKeyProp(PropertyInfo prop)
		{
			return AttributesReflector.IsCustomAttributeDefined<CmpPropertyPrimaryKeyAttribute>(prop);
		}

		private object GetValueObject(object obj, PropertyInfo prop)
		{
			return GetValueObject(obj, prop, -1);
		}

		private object GetValueObject(object obj, PropertyInfo prop, int numDecimali)
		{
			try
			{
				// Properties named Item are excluded; C# indexers get that name, and reading one
				// with no arguments would fail.
				if (prop.Name == "Item") return null;
				// AdjustValue receives -1 when no NumeroDecimaliCalcoloCRC attribute is present.
				// Any exception while reading yields null, so the property is skipped.
				return CmpClone.AdjustValue(prop.GetValue(obj, null), prop.PropertyType, numDecimali);
			}
			catch
			{
			}
			return null;
		}

		private bool GetHasIgnoreAttributes(PropertyInfo prop)
		{
			// The forced-CRC attribute overrides every ignore rule below it.
			if (GetForzaUsoInCrc(prop)) return false;
			if (AttributesReflector.IsCustomAttributeDefined<CmpPropertyNoMapAttribute>(prop)) return true;
			if (prop.PropertyType == typeof(string) && !prop.CanWrite) return true;
			return false;
		}

		private int GetNumDecimali(PropertyInfo prop)
		{
			NumeroDecimaliCalcoloCRC attr = AttributesReflector.GetCustomAttribute<NumeroDecimaliCalcoloCRC>(prop);
			if (attr != null) return attr.NumDecimali;
			else return -1;
		}

		private string GetNomeTabella(object obj)
		{
			try
			{
				// Any object without a MapOnTable property, or whose value is null or cannot be
				// read, gets an empty table name.
				PropertyInfo p = obj.GetType().GetProperty("MapOnTable");
				object nomeTab = null;
				if (p != null) nomeTab = p.GetValue(obj, null);
				return nomeTab != null ? nomeTab.ToString() : "";
			}
			catch { }
			return "";
		}

		public virtual string ToCRC()
		{
			return GeneraCRC(lista);
		}

		public NomePropValore FindProprietaPerNome(string nome)
		{
			if (string.IsNullOrEmpty(nome)) return null;
			foreach(var prop in lista)
			{
				// This scan returns the first match in the current order of lista, without using
				// the lookup.
				if (prop.Nome == nome) return prop;
			}
			return null;
		}

		public NomePropValore FindProprieta(object component, string propertyName)
		{
			if (component == null) return null;
			if (string.IsNullOrEmpty(propertyName)) return null;
			foreach (var prop in lista)
			{
				// Source is compared by reference, together with the property name rather than the
				// full path.
				if (prop.Source == component && prop.NomeCampo == propertyName) return prop;
			}
			return null;
		}

		public IEnumerable<NomePropValore> EnumeraProprieta(object component)
		{
			if (component == null) yield break;
			foreach (var prop in lista)
			{
				if (prop.Source == component) yield return prop;
			}
		}

		public IEnumerable<NomePropValore> EnumeraProprieta()
		{
			return lista;
		}

		public IEnumerable<NomePropValore> EnumeraProprietaCollezione(string nomeCollezione)
		{
			if (string.IsNullOrEmpty(nomeCollezione)) yield break;
			foreach (var prop in lista)
			{
				// This is a plain prefix test, so "A.Righe" also matches entries under
				// "A.RigheExtra".
				if (prop.Nome.StartsWith(nomeCollezione)) yield return prop;
			}
		}

		public IEnumerable<NomePropValore> EnumeraProprietaCorrispondenti(IEnumerable<NomePropValore> elenco)
		{
			return EnumeraProprieta().Where(p => elenco.Contains(p, NomePropValore.ComparaPerNome));
		}

		public string GetNomeComponente(object component)
		{
			var primaProp = EnumeraProprieta(component).FirstOrDefault();
			if (primaProp != null)
			{
				return NomePropValore.EstraiRadiceNome(primaProp.Nome);
			}
			return null;
		}

		public string GetNomeCollezione(IChildCmpColl collezione)
		{
			// Returns the component's root path name plus the first readable property whose type
			// can hold this collection instance.
			var cmp = collezione.GetParentCmp();
			if (cmp == null) return null;
			var nomeComponente = GetNomeComponente(cmp);
			if (string.IsNullOrEmpty(nomeComponente)) return null;

			foreach (var prop in cmp.GetType().GetProperties())
			{
				if (!prop.CanRead) continue;
				if (prop.PropertyType.IsInstanceOfType(collezione))
				{
					return nomeComponente + "." + prop.Name;
				}
			}
			return null;
		}

		protected virtual string GeneraCRC(List<NomePropValore> listaCampi)
		{
			string valoriEsplosi = "";
			List<byte> bytes = new List<byte>();
			foreach (NomePropValore nom in listaCampi)
			{
				NomePropValore nom2 = HandleElementoNomePropValore(nom);
				// Bytes are concatenated in list order, so the same values in a different order
				// give a different CRC.
				byte[] barr = nom2.ToByteArray(UsaSerializzazioneDataConBinary);
				bytes.AddRange(barr);
				valoriEsplosi += nom2.Nome + "=" + nom2.ValToString() + "(" + nom2.ToEsadecimale(UsaSerializzazioneDataConBinary) + ")\n";
			}
			// The CRC is computed with seed 0 and formatted as uppercase hex, then left-padded to
			// 8 digits: for example 0x1A2B gives "1A2B" and then "00001A2B".
			uint ucrc = CRC32Calculator.GenerateCRC(0, bytes.ToArray());
			string s = ucrc.ToString("X");
			string replacement = "";
			if (s.Length < 8) replacement = new string('0', 8 - s.Length);
			string s2 = replacement + s;
			// The static table is shared by all instances. It maps both the padded and the
			// unpadded string to a text dump of name=value(hex) lines for GetFields.
			lock (m_Crcs)
			{
				m_Crcs[s2] = valoriEsplosi;
				m_Crcs[s] = valoriEsplosi;
			}
			return s2;
		}



		/// <summary>
		/// Override to substitute an entry just before it is hashed; the base version returns it
		/// unchanged.
		/// </summary>
		protected virtual NomePropValore HandleElementoNomePropValore(NomePropValore propValore)
		{
			return propValore;
		}

		public bool Contains(string nome)
		{
			return m_FastLookUp.ContainsKey(nome);
		}

		public NomePropValore GetFrom(NomePropValore prop)
		{
			if (!Contains(prop.Nome)) return null;
			return m_FastLookUp[prop.Nome];
		}

		private static SortedList<string, string> m_Crcs = new SortedList<string, string>();

		public static string GetFields(string crc)
		{
			lock (m_Crcs)
			{
				// The SortedList indexer throws for a CRC string that was never produced by
				// GeneraCRC.
				return m_Crcs[crc];
			}
		}

		/// <summary>
		/// Only paths that are in the lookup and were recorded by AddValore can be written.
		/// Read-only properties are ignored, and exceptions from the setter are logged rather than
		/// rethrown.
		/// </summary>
		public void SetValore(NomePropValore val, object value)
		{
			if (val == null) return;
			if (!Contains(val.Nome)) return;
			object obj = m_objects[val.Nome];
			PropertyInfo prop = m_properties[val.Nome];
			if (!prop.CanWrite) return;
			try
			{
				prop.SetValue(obj, value, null);
			}
			catch (Exception ex)
			{
				UtilsLogs.LoggaEccezione(ex);
			}
		}

		public void ClearValore(string nomeCampo)
		{
			try
			{
				SetValore(this[nomeCampo], null);
			}catch(Exception ex)
			{
				UtilsLogs.LoggaEccezione(ex);
			}
		}

		public NomePropValore CreaProperty(NomePropValore prop)
		{
			// The first path segment is skipped as the root name. Middle segments must look like
			// Name[index] on an IChildCmpColl. For example, "Ordine.Righe[2].Prezzo" ends by
			// reading Prezzo on Righe item 2.
			string[] fn = prop.Nome.Split('.');
			object root = m_Root;
			foreach (string fullName in fn)
			{
				bool isLast = fullName == fn.Last();
				bool isRoot = fullName == fn.First();
				if (isRoot) continue;
				if (!isLast)
				{
					int i = fullName.IndexOf('[');
					int ie = fullName.IndexOf(']');
					string strIndex = fullName.Substring(i + 1, ie - i - 1);
					string name = fullName.Substring(0, i);
					PropertyInfo p_ = ExtractProp(name, root);
					if (p_ == null) return null;
					IChildCmpColl lc = p_.GetValue(root, null) as IChildCmpColl;
					if (lc == null) return null;
					int index = GetIndex(strIndex, lc, root);
					// The collection grows with new items until the index exists: with Count 1 and
					// index 2, two items are added.
					for (int i1 = lc.Count; i1 <= index; i1++)
					{
						ICmp newObjectChild = lc.NewCmp();
						lc.Add(newObjectChild);
					}
					root = lc[index];
				}
				else
				{
					PropertyInfo prop_ = root.GetType().GetProperty(fullName);
					if (prop_ == null) return null;
					object o_ = prop_.GetValue(root, null);
					string nomeTab = this.GetNomeTabella(root);
					// The prefix passed is the path minus ".Prezzo". The new entry is appended
					// without re-sorting, so it sits at the end of lista for ToCRC.
					var r = this.AddValore(prop_, o_, prop.Nome.Substring(0, prop.Nome.Length - (1 + fullName.Length)), nomeTab, root, null);
					m_FastLookUp[r.Nome] = r;
					return r;
				}
			}
			return null;
		}

		protected virtual int GetIndex(string strIndex, IChildCmpColl childCmpColl, object parent)
		{
			// Override when the bracket text is not a plain integer; Int32.Parse throws on
			// anything else.
			return Int32.Parse(strIndex);
		}

		private PropertyInfo ExtractProp(string name, object o)
		{
			PropertyInfo[] props = o.GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public);
			foreach (PropertyInfo prop in props)
			{
				if (prop.Name == name) return prop;
			}
			return null;
		}

		public ConfrontoValoriProperty[] Confronta(ElencoProperties props, ITolleranzeConfrontoProvider tolleranze)
		{
			List<ConfrontoValoriProperty> l = new List<ConfrontoValoriProperty>();

			foreach (NomePropValore nom in this)
			{
				// Entries match by full path. A missing entry, or a null props, gives a null right
				// side, and a null provider means tolerances 0 and false.
				NomePropValore nomOter = props != null ? props[nom.Nome] : null;
				int tolleranzaLeft = tolleranze != null ? tolleranze.GetTolleranzaLeft(nom.Nome) : 0;
				int tolleranzaRight = tolleranze != null ? tolleranze.GetTolleranzaRight(nom.Nome) : 0;
				bool tolleranzaNull = tolleranze != null && tolleranze.GetTolleranzaNull(nom.Nome);
				ConfrontoValoriProperty cmp = new ConfrontoValoriProperty(nom.Nome, nom, nomOter, tolleranzaLeft, tolleranzaRight, tolleranzaNull);
				l.Add(cmp);
			}
			if (props != null)
			{
				// Adds entries present only in props, with a null left side, so every path of both
				// sets appears once.
				foreach (NomePropValore nom in props)
				{
					if (this[nom.Nome] == null)
					{
						int tolleranzaLeft = tolleranze != null ? tolleranze.GetTolleranzaLeft(nom.Nome) : 0;
						int tolleranzaRight = tolleranze != null ? tolleranze.GetTolleranzaRight(nom.Nome) : 0;
						bool tolleranzaNull = tolleranze != null && tolleranze.GetTolleranzaNull(nom.Nome);

						ConfrontoValoriProperty cmp = new ConfrontoValoriProperty(nom.Nome, null, nom, tolleranzaLeft, tolleranzaRight, tolleranzaNull);
						l.Add(cmp);
					}
				}
			}
			return l.ToArray();
		}

		public ConfrontoValoriProperty[] TrovaDifferenze(ElencoProperties props, ITolleranzeConfrontoProvider tolleranze)
		{
			// Returns only the pairs that ConfrontoValoriProperty reports as different.
			return Confronta(props, tolleranze).Where(a => !a.AreEquals).ToArray();
		}
	}
}
