/*
 * Reads and writes a compact binary format for objects that implement IGenericSerializable, whose
 * properties carry a PropertySerializzabileAttribute number. An object record is a signature int,
 * a content length, a property count, then for each property its number and a length-prefixed
 * value. Lengths are first written as 0 placeholders and patched by seeking back once the content
 * is known, so output streams must be seekable and written at their end. The type dispatch in
 * Serializza(Stream, Type, object) mirrors Deserializza(Type, MemoryStream), and both recurse into
 * nested objects, arrays, nullable values and tagged object values. A lock-guarded per-type cache
 * holds the property lists found by reflection.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Xml.Serialization;
using DorroNor.Utils;

namespace DorroNor.Serializzazione
{
	public static class Serializzatore
	{
		/// <summary>
		/// Written at the start of every object record; Deserialize returns null when the first int
		/// it reads differs.
		/// </summary>
		const int firma = 452387981;
		/// <summary>
		/// Byte size of a serialized decimal, measured once by the static constructor and used by
		/// DeserializzaDecimal and the nullable decimal writer.
		/// </summary>
		static int DecimalBinaryLength;
		/// <summary>
		/// Maps each type to its serializable properties sorted by attribute number; shared across
		/// threads and touched only under lock.
		/// </summary>
		static Dictionary<Type, SortedList<int, PropertyInfo>> m_Cache = new Dictionary<Type, SortedList<int, PropertyInfo>>();

		/// <summary>
		/// Measures the decimal size by writing zero: decimal.GetBits yields four ints, so the
		/// length comes out as 16 bytes.
		/// </summary>
		static Serializzatore()
		{
			using (var m = new MemoryStream())
			{
				Serializza(m, (decimal)0);
				DecimalBinaryLength = (int)m.Length;
			}
		}

		/// <summary>
		/// Rebuilds an object from a record written by Serializza(Stream, IGenericSerializable);
		/// Activator.CreateInstance needs a public parameterless constructor. Stored values are
		/// first collected by number, then applied for each number the type declares. Numbers the
		/// type lacks are ignored, and declared properties absent from the data keep their
		/// constructor values.
		/// </summary>
		public static object Deserialize(Type t, MemoryStream mem)
		{
			if (Deserializza<int>(mem) != firma)
				return null;
			object obj = Activator.CreateInstance(t);


			int length = Deserializza<int>(mem);
			// -1 marks a null object; 0 yields a new instance with nothing set.
			if (length == -1) return null;
			if (length == 0) return obj;
			SortedList<int, PropertyInfo> props = ExtractProperties((IGenericSerializable)obj);

			SortedList<int, byte[]> properties = new SortedList<int, byte[]>();

			int propertiesCount = Deserializza<int>(mem);
			// A negative count passes this check, and the loop below then runs zero times.
			VerificaConteggio(mem, propertiesCount);
			for (int i = 0; i < propertiesCount; i++)
			{
				int prog = Deserializza<int>(mem);
				// Each value was written as a length slot plus its bytes, so it reads back as one
				// length-prefixed blob; a repeated number keeps the last blob.
				byte[] blob = DeserializzaBlob(mem);
				properties[prog] = blob;
				length -= blob != null ? blob.Length : 0;
				length -= 8;
			}
			foreach (var pinfo in props)
			{
				if (properties.ContainsKey(pinfo.Key))
				using (MemoryStream tmp = new MemoryStream(properties[pinfo.Key]))
				{


					// Parsing from a stream bounded to the blob keeps a mis-sized value from
					// shifting the reads of later properties.
					object value = Deserializza(pinfo.Value.PropertyType, tmp);


					pinfo.Value.SetValue(obj, value, null);
				}
			}
			return obj;
		}

		/// <summary>
		/// Keeps only properties with exactly one PropertySerializzabileAttribute. If two
		/// properties share a Progressivo, SortedList.Add throws ArgumentException. The reflection
		/// runs outside the lock, so concurrent first calls may each build the list, and the last
		/// store wins.
		/// </summary>
		static SortedList<int, PropertyInfo> ExtractProperties(IGenericSerializable obj)
		{
			lock (m_Cache)
			{
				if (m_Cache.ContainsKey(obj.GetType()))
					return m_Cache[obj.GetType()];
			}
			SortedList<int, PropertyInfo> pinfos = new SortedList<int, PropertyInfo>();
			foreach (var pinfo in obj.GetType().GetProperties())
			{
				Attribute[] attrs = AttributesReflector.GetCustomAttributes(pinfo, typeof(PropertySerializzabileAttribute), true);
				if (attrs.Length == 1)
				{
					PropertySerializzabileAttribute pa = (PropertySerializzabileAttribute)attrs[0];
					pinfos.Add(pa.Progressivo, pinfo);
				}
			}
			lock (m_Cache)
			{
				m_Cache[obj.GetType()] = pinfos;
			}
			return pinfos;
		}

		/// <summary>
		/// Writes the signature, then -1 for null, or else a length placeholder, the count and each
		/// property, patching the placeholders afterwards. Positions are taken from stm.Length, so
		/// the stream must be at its end on entry.
		/// </summary>
		public static void Serializza(Stream stm, IGenericSerializable obj)
		{
			Serializza(stm, firma);
			long startsize = stm.Length;
			if (obj == null)
			{
				Serializza(stm, -1);
				return;
			}
			// Placeholder for the content length, patched below once all properties are written.
			Serializza(stm, 0);
			long contentstartsize = stm.Length;
			SortedList<int, PropertyInfo> props = ExtractProperties(obj);

			Serializza(stm, props.Count);
			foreach (var pinfo in props)
			{
				object value = pinfo.Value.GetValue(obj, null);

				Serializza(stm, pinfo.Key);

				// Example: an int property numbered 3 writes 3, then this slot (patched to 4),
				// then the value's four bytes.
				long seekpos = stm.Length;
				Serializza(stm, 0);
				long lengthstart = stm.Length;
				Serializza(stm, pinfo.Value.PropertyType, value);

				int lenght = (int)(stm.Length - lengthstart);

				stm.Seek(seekpos, SeekOrigin.Begin);
				Serializza(stm, lenght);
				// Returning to the end lets the next property append after the patched field.
				stm.Seek(0, SeekOrigin.End);
			}

			// Counts the bytes after the content length field, from the property count through the
			// last value.
			int contentLength = (int)(stm.Length - contentstartsize);

			stm.Seek(startsize, SeekOrigin.Begin);
			Serializza(stm, contentLength);
			stm.Seek(0, SeekOrigin.End);

		}
		/// <summary>
		/// The order of checks matters. byte[], string[] and object[] are caught before the general
		/// IsArray branch. Nullable types reach their own branch because typeof(int?) differs from
		/// typeof(int). Any other type throws.
		/// </summary>
		public static void Serializza(Stream stm, Type t, object val)
		{

			if (t == typeof(byte))
				Serializza(stm, (byte)val);
			else if (t == typeof(short))
				Serializza(stm, (short)val);
			else if (t == typeof(int))
				Serializza(stm, (int)val);
			else if (t == typeof(long))
				Serializza(stm, (long)val);
			else if (t == typeof(float))
				Serializza(stm, (float)val);
			else if (t == typeof(bool))
				Serializza(stm, (bool)val);
			else if (t == typeof(double))
				Serializza(stm, (double)val);
			else if (t == typeof(decimal))
				Serializza(stm, (decimal)val);
			else if (t == typeof(DateTime))
				Serializza(stm, (DateTime)val);
			else if (t == typeof(string))
				Serializza(stm, (string)val);
			else if (t == typeof(Guid))
				Serializza(stm, (Guid)val);
			else if (t == typeof(string[]))
				Serializza(stm, (string[])val);
			else if (t == typeof(object[]))
				Serializza(stm, (object[])val);
			else if (t == typeof(byte[]))
				Serializza(stm, (byte[])val);
			else if (t.IsEnum)
				Serializza(stm, (int)val);
			else if (t.IsArray)
				Serializza(stm, t.GetElementType(), val as Array);
			else if (t.GetInterface(typeof(IGenericSerializable).Name) != null)
				Serializza(stm, val as IGenericSerializable);
			else if (t == typeof(object))
				SerializzaObject(stm, val);
			else if (TipiObjectExtensions.IsNullable(t))
				SerializzaNullable(stm, t, val);
			else
				throw new Exception("Tipo non supportato: " + t);
		}

		/// <summary>
		/// Writes a one-byte TipiObject tag, then the value as the tag's mapped type; null is just
		/// the tag byte 0, TipiObject.Null. Runtime types outside TipiObject, such as object[] or
		/// enums, make FromType throw.
		/// </summary>
		public static void SerializzaObject(Stream stm, object val)
		{
			if (val == null)
			{
				var bs = new byte[1] { 0 };
				stm.Write(bs, 0, bs.Length);
				return;
			}
			TipiObject to = TipiObjectExtensions.FromType(val.GetType());

			Type realType = to.FromTipiObject();

			byte[] b = new byte[1] { (byte)to };
			stm.Write(b, 0, b.Length);
			Serializza(stm, realType, val);
		}

		/// <summary>
		/// Writes a length-prefixed blob for DeserializzaNullable to read with DeserializzaBlob.
		/// Null becomes an empty blob (length 0); a value becomes its byte size followed by the
		/// value. Example: an int? of 7 yields length 4, then the four bytes of 7.
		/// </summary>
		public static void SerializzaNullable(Stream stm, Type t, object val)
		{
			if (val == null)
			{
				Serializza(stm, new byte[] { });
				return;
			}
			if (t == typeof(int?))
			{
				Serializza(stm, BitConverter.GetBytes((int)val).Length);
				Serializza(stm, (int)val);
			}

			else if (t == typeof(long?))
			{
				Serializza(stm, BitConverter.GetBytes((long)val).Length);
				Serializza(stm, (long)val);
			}

			else if (t == typeof(float?))
			{
				Serializza(stm, BitConverter.GetBytes((float)val).Length);
				Serializza(stm, (float)val);
			}

			else if (t == typeof(short?))
			{
				Serializza(stm, BitConverter.GetBytes((short)val).Length);
				Serializza(stm, (short)val);
			}

			else if (t == typeof(byte?))
			{
				// The size is 1, matching the single byte that follows.
				Serializza(stm, 1);
				Serializza(stm, (byte)val);
			}

			else if (t == typeof(double?))
			{
				Serializza(stm, BitConverter.GetBytes((double)val).Length);
				Serializza(stm, (double)val);
			}

			else if (t == typeof(DateTime?))
			{
				// Only the size of a ToBinary long, 8 bytes, is taken from this sample value.
				var bytes = BitConverter.GetBytes(DateTime.MinValue.ToBinary());
				Serializza(stm, bytes.Length);
				Serializza(stm, (DateTime)val);
			}

			else if (t == typeof(Guid?))
			{
				Serializza(stm, Guid.Empty.ToByteArray().Length);
				Serializza(stm, (Guid)val);
			}

			else if (t == typeof(bool?))
			{
				Serializza(stm, BitConverter.GetBytes((bool)val).Length);
				Serializza(stm, (bool)val);
			}

			else if (t == typeof(decimal?))
			{
				// Uses the measured decimal size, 16, matching the four ints written next.
				Serializza(stm, DecimalBinaryLength);
				Serializza(stm, (decimal)val);
			}

			else
				throw new Exception("Tipo non supportato: " + t);
		}

		/// <summary>
		/// The integer and floating writers use BitConverter, whose byte order is the platform's,
		/// so reader and writer must share it.
		/// </summary>
		public static void Serializza(Stream stm, int n)
		{
			byte[] bInt = BitConverter.GetBytes(n);
			stm.Write(bInt, 0, bInt.Length);
		}

		public static void Serializza(Stream stm, long n)
		{
			byte[] bInt = BitConverter.GetBytes(n);
			stm.Write(bInt, 0, bInt.Length);
		}

		public static void Serializza(Stream stm, float n)
		{
			byte[] bInt = BitConverter.GetBytes(n);
			stm.Write(bInt, 0, bInt.Length);
		}
		public static void Serializza(Stream stm, short n)
		{
			byte[] bInt = BitConverter.GetBytes(n);
			stm.Write(bInt, 0, bInt.Length);
		}
		public static void Serializza(Stream stm, byte n)
		{
			stm.WriteByte(n);
		}
		public static void Serializza(Stream stm, double n)
		{
			byte[] bInt = BitConverter.GetBytes(n);
			stm.Write(bInt, 0, bInt.Length);
		}
		public static void Serializza(Stream stm, bool n)
		{
			byte[] bInt = BitConverter.GetBytes(n);
			stm.Write(bInt, 0, bInt.Length);
		}
		/// <summary>
		/// ToBinary stores the DateTime's Kind along with its ticks, and FromBinary restores both.
		/// </summary>
		public static void Serializza(Stream stm, DateTime dt)
		{
			byte[] b = BitConverter.GetBytes(dt.ToBinary());
			stm.Write(b, 0, b.Length);
		}
		/// <summary>
		/// Writes a blob of eight bytes, or an empty blob for null, as read back by
		/// Deserializza(MemoryStream, ref DateTime?).
		/// </summary>
		public static void Serializza(Stream stm, DateTime? dt)
		{
			byte[] b = dt.HasValue ? BitConverter.GetBytes(dt.Value.ToBinary()) : new byte[] { };
			Serializza(stm, b);
		}
		public static void Serializza(Stream stm, Guid n)
		{
			byte[] bInt = n.ToByteArray();
			stm.Write(bInt, 0, bInt.Length);
		}
		/// <summary>
		/// The prefix counts UTF-8 bytes, not characters, so "è" is written as length 2 and two
		/// bytes. Null is length -1 with no bytes; empty is length 0.
		/// </summary>
		public static void Serializza(Stream stm, string msg)
		{
			byte[] bstr = msg == null ? null : System.Text.Encoding.UTF8.GetBytes(msg);
			byte[] binLen = BitConverter.GetBytes(bstr == null ? -1 : bstr.Length);
			stm.Write(binLen, 0, binLen.Length);
			if (bstr == null) return;
			stm.Write(bstr, 0, bstr.Length); ;
		}
		/// <summary>
		/// Same -1/0/n prefix scheme as strings, read back by DeserializzaBlob.
		/// </summary>
		public static void Serializza(Stream stm, byte[] blob)
		{
			byte[] binLen = BitConverter.GetBytes(blob == null ? -1 : blob.Length);
			stm.Write(binLen, 0, binLen.Length);
			if (blob == null) return;
			stm.Write(blob, 0, blob.Length); ;
		}

		/// <summary>
		/// Four ints from decimal.GetBits, 16 bytes in all.
		/// </summary>
		public static void Serializza(Stream stm, decimal n)
		{
			foreach (int i in decimal.GetBits(n))
				Serializza(stm, i);
		}

		/// <summary>
		/// Count (-1 for null), then each element as a length-prefixed string.
		/// </summary>
		public static void Serializza(Stream stm, string[] str)
		{
			byte[] binLen = BitConverter.GetBytes(str == null ? -1 : str.Length);
			stm.Write(binLen, 0, binLen.Length);
			if (str == null) return;
			foreach (string s in str)
				Serializza(stm, s);
		}

		/// <summary>
		/// Count (-1 for null), then each element as a tag byte plus value through
		/// SerializzaObject.
		/// </summary>
		public static void Serializza(Stream stm, object[] objects)
		{
			byte[] binLen = BitConverter.GetBytes(objects == null ? -1 : objects.Length);
			stm.Write(binLen, 0, binLen.Length);
			if (objects == null) return;
			for (int i = 0; i < objects.Length; i++)
			{
				object o = objects[i];
				SerializzaObject(stm, o);
			}
		}
		/// <summary>
		/// Count (-1 for null), then for each element a length slot patched after the value is
		/// written. A null element leaves its slot at 0 with no bytes. Like the object writer, this
		/// relies on the stream being at its end.
		/// </summary>
		public static void Serializza(Stream stm, Type t, Array l)
		{
			byte[] binLen = BitConverter.GetBytes(l == null ? -1 : l.Length);
			stm.Write(binLen, 0, binLen.Length);
			if (l == null) return;
			foreach (object o in l)
			{
				long seekpos = stm.Length;
				Serializza(stm, 0);
				if (o != null)
				{
					long lengthstart = stm.Length;
					Serializza(stm, t, o);
					int lenght = (int)(stm.Length - lengthstart);
					stm.Seek(seekpos, SeekOrigin.Begin);
					Serializza(stm, lenght);
					stm.Seek(0, SeekOrigin.End);
				}
			}
		}

		/// <summary>
		/// Reads the blob that SerializzaNullable wrote: an empty blob is null, otherwise the value
		/// is parsed from a stream over the blob's bytes only. A type outside the ten listed
		/// throws.
		/// </summary>
		public static object DeserializzaNullable(Type type, MemoryStream mem)
		{
			byte[] blob = DeserializzaBlob(mem);
			if (blob.Length == 0)
				return null;

			using (MemoryStream subMem = new MemoryStream(blob))
			{
				if (type == typeof(int?))
					return DeserializzaInt(subMem);

				if (type == typeof(long?))
					return DeserializzaLong(subMem);

				if (type == typeof(float?))
					return DeserializzaFloat(subMem);

				if (type == typeof(short?))
					return DeserializzaShort(subMem);

				if (type == typeof(byte?))
					return DeserializzaByte(subMem);

				if (type == typeof(double?))
					return DeserializzaDouble(subMem);

				if (type == typeof(DateTime?))
					return DeserializzaData(subMem);

				if (type == typeof(Guid?))
					return DeserializzaGuid(subMem);

				if (type == typeof(bool?))
					return DeserializzaBool(subMem);

				if (type == typeof(decimal?))
					return DeserializzaDecimal(subMem);
			}
			throw new Exception("Tipo non supportato: " + type);
		}

		/// <summary>
		/// Reads exactly DecimalBinaryLength bytes and splits them into ints, four for a 16-byte
		/// decimal, in the order GetBits produced.
		/// </summary>
		public static decimal DeserializzaDecimal(MemoryStream mem)
		{
			var byteb = new byte[DecimalBinaryLength];
			mem.Read(byteb, 0, byteb.Length);

			List<int> interi = new List<int>();
			using (MemoryStream subMem = new MemoryStream(byteb))
			{
				while (subMem.Position < subMem.Length)
					interi.Add(DeserializzaInt(subMem));

				return new decimal(interi.ToArray());
			}
		}

		public static byte DeserializzaByte(MemoryStream mem)
		{
			return (byte)mem.ReadByte();
		}

		public static DateTime DeserializzaData(MemoryStream mem)
		{
			byte[] byted = new byte[8];
			mem.Read(byted, 0, byted.Length);
			return DateTime.FromBinary(BitConverter.ToInt64(byted, 0));
		}

		public static int DeserializzaInt(MemoryStream mem)
		{
			byte[] byteb = new byte[4];
			mem.Read(byteb, 0, byteb.Length);
			return (BitConverter.ToInt32(byteb, 0));
		}
		public static short DeserializzaShort(MemoryStream mem)
		{
			byte[] byteb = new byte[2];
			mem.Read(byteb, 0, byteb.Length);
			return (BitConverter.ToInt16(byteb, 0));
		}
		/// <summary>
		/// Buffers sized from a sample value match the writer: 8 bytes here, 4 for float, 8 for
		/// double, 16 for Guid, 1 for bool.
		/// </summary>
		public static long DeserializzaLong(MemoryStream mem)
		{
			byte[] byteb = BitConverter.GetBytes(0L);
			mem.Read(byteb, 0, byteb.Length);
			return (BitConverter.ToInt64(byteb, 0));
		}
		public static float DeserializzaFloat(MemoryStream mem)
		{
			byte[] byteb = BitConverter.GetBytes(0f);
			mem.Read(byteb, 0, byteb.Length);
			return (BitConverter.ToSingle(byteb, 0));
		}

		public static double DeserializzaDouble(MemoryStream mem)
		{
			byte[] byteb = BitConverter.GetBytes(0.0d);
			mem.Read(byteb, 0, byteb.Length);
			return (BitConverter.ToDouble(byteb, 0));
		}
		public static Guid DeserializzaGuid(MemoryStream mem)
		{
			byte[] byteb = Guid.Empty.ToByteArray();
			mem.Read(byteb, 0, byteb.Length);
			return (new Guid(byteb));
		}
		public static bool DeserializzaBool(MemoryStream mem)
		{
			byte[] byteb = BitConverter.GetBytes(true);
			mem.Read(byteb, 0, byteb.Length);
			return (BitConverter.ToBoolean(byteb, 0));
		}

		/// <summary>
		/// 0 and -1 are handled before the range check, which rejects negatives; any other length
		/// must fit in the bytes left.
		/// </summary>
		public static byte[] DeserializzaBlob(MemoryStream mem)
		{
			int len = DeserializzaInt(mem);
			if (len == 0) return new byte[] { };
			if (len == -1) return null;
			VerificaLunghezza(mem, len);
			byte[] bstr = new byte[len];
			mem.Read(bstr, 0, bstr.Length);
			return bstr;
		}

		public static void Deserializza(MemoryStream mem, ref int d)
		{
			d = DeserializzaInt(mem);
		}

		public static void Deserializza(MemoryStream mem, ref DateTime? d)
		{
			byte[] b = DeserializzaBlob(mem);
			// An empty blob is what the matching writer emits for a null value.
			if (b == null || b.Length == 0)
			{
				d = null;
				return;
			}
			// Only the first eight bytes of the blob are read.
			d = DateTime.FromBinary(BitConverter.ToInt64(b, 0));
		}
		public static void Deserializza(MemoryStream mem, ref string d)
		{
			d = DeserializzaStringa(mem);
		}
		public static void Deserializza(MemoryStream mem, ref long d)
		{
			d = DeserializzaLong(mem);
		}

		/// <summary>
		/// Returns null for -1 and "" for 0; other lengths must fit in the remaining bytes before
		/// UTF-8 decoding.
		/// </summary>
		public static string DeserializzaStringa(MemoryStream mem)
		{
			int len = DeserializzaInt(mem);
			if (len == -1) return null;
			if (len == 0)
				return "";
			VerificaLunghezza(mem, len);
			byte[] bstr = new byte[len];
			mem.Read(bstr, 0, bstr.Length);
			return (System.Text.Encoding.UTF8.GetString(bstr));
		}

		public static string[] DeserializzaStringArray(MemoryStream mem)
		{
			int len = Deserializza<int>(mem);
			if (len == -1) return null;
			VerificaConteggio(mem, len);
			List<string> lst = new List<string>();
			for (int i = 0; i < len; i++)
			{
				string s = DeserializzaStringa(mem);
				lst.Add(s);
			}
			return lst.ToArray();
		}

		public static object[] DeserializzaObjectArray(MemoryStream mem)
		{
			int len = Deserializza<int>(mem);
			if (len == -1) return null;
			VerificaConteggio(mem, len);
			List<object> lst = new List<object>();
			for (int i = 0; i < len; i++)
			{
				object o = DeserializzaObject(mem);
				lst.Add(o);
			}
			return lst.ToArray();
		}

		/// <summary>
		/// The cast unboxes, so T must match the dispatched type exactly, e.g. int for a count.
		/// </summary>
		public static T Deserializza<T>(MemoryStream mem)
		{
			return (T)Deserializza(typeof(T), mem);
		}

		/// <summary>
		/// Counterpart of Serializza(Stream, Type, object); enums come back as boxed int, not as
		/// the enum type.
		/// </summary>
		public static object Deserializza(Type type, MemoryStream mem)
		{
			if (type == typeof(byte))
				return DeserializzaByte(mem);
			if (type == typeof(short))
				return DeserializzaShort(mem);
			if (type == typeof(int))
				return DeserializzaInt(mem);
			if (type == typeof(long))
				return DeserializzaLong(mem);
			if (type == typeof(bool))
				return DeserializzaBool(mem);

			if (type == typeof(float))
				return DeserializzaFloat(mem);
			if (type == typeof(double))
				return DeserializzaDouble(mem);
			if (type == typeof(decimal))
				return DeserializzaDecimal(mem);
			if (type == typeof(Guid))
				return DeserializzaGuid(mem);

			if (type == typeof(string))
				return DeserializzaStringa(mem);
			if (type == typeof(byte[]))
				return DeserializzaBlob(mem);

			if (type == typeof(string[]))
				return DeserializzaStringArray(mem);

			if (type == typeof(object[]))
				return DeserializzaObjectArray(mem);


			if (type.IsEnum)
				return DeserializzaInt(mem);

			if (type.IsArray)
				return DeserializzaArray(type, mem);
			if (type.GetInterface(typeof(IGenericSerializable).Name) != null)
				return Deserialize(type, mem);
			if (type == typeof(DateTime))
				return DeserializzaData(mem);
			if (type == typeof(object))
				return DeserializzaObject(mem);
			if (TipiObjectExtensions.IsNullable(type))
				return DeserializzaNullable(type, mem);

			throw new Exception("Tipo non supportato " + type.Name);

		}

		/// <summary>
		/// Reads the tag byte that SerializzaObject wrote; an unknown tag makes FromTipiObject
		/// throw ArgumentOutOfRangeException. Null is checked first because its mapped type is
		/// null.
		/// </summary>
		private static object DeserializzaObject(MemoryStream mem)
		{
			TipiObject tipo = (TipiObject)Deserializza<byte>(mem);


			if (tipo == TipiObject.Null)
				return null;

			return Deserializza(tipo.FromTipiObject(), mem);
		}

		/// <summary>
		/// Each element sits in its own length-prefixed blob and is parsed from a stream over that
		/// blob. ArrayList.ToArray with the element type returns a typed array, e.g. int[] rather
		/// than object[].
		/// </summary>
		private static object DeserializzaArray(Type type, MemoryStream mem)
		{
			int conta = Deserializza<int>(mem);
			if (conta == -1) return null;
			VerificaConteggio(mem, conta);
			ArrayList lst = new ArrayList();
			for (int i = 0; i < conta; i++)
			{
				byte[] blob = DeserializzaBlob(mem);
				using (MemoryStream imem = new MemoryStream(blob))
				{
					object o = Deserializza(type.GetElementType(), imem);
					lst.Add(o);
				}
			}
			return lst.ToArray(type.GetElementType());
		}

		/// <summary>
		/// Example: at position 10 of a 20-byte stream, a length of 10 passes and 11 throws.
		/// </summary>
		private static void VerificaLunghezza(MemoryStream mem, int len)
		{
			if (len < 0 || len > mem.Length - mem.Position)
				throw new InvalidDataException("Lunghezza non valida: " + len);
		}

		/// <summary>
		/// Every element read by the callers takes at least one byte, so a count above the bytes
		/// left cannot be valid and fails before any loop; negative counts are not rejected here.
		/// </summary>
		private static void VerificaConteggio(MemoryStream mem, int conta)
		{
			if (conta > mem.Length - mem.Position)
				throw new InvalidDataException("Numero di elementi non valido: " + conta);
		}
	}


	/// <summary>
	/// Tag values follow declaration order, 0 for Null to 13 for Blob, and are stored as one byte,
	/// so reordering or inserting members changes the meaning of existing data.
	/// </summary>
	public enum TipiObject
	{
		Null,
		Int,
		Long,
		Float,
		Short,
		Byte,
		Double,
		DateTime,
		Guid,
		String,
		Bool,
		StringArray,
		Decimal,
		Blob
	}

	public static class TipiObjectExtensions
	{
		/// <summary>
		/// Matches exact types only; subclasses, enums, nullable types and object[] throw.
		/// </summary>
		public static TipiObject FromType(Type type)
		{

			if (type == typeof(int))
				return TipiObject.Int;
			if (type == typeof(long))
				return TipiObject.Long;
			if (type == typeof(float))
				return TipiObject.Float;
			if (type == typeof(short))
				return TipiObject.Short;
			if (type == typeof(byte))
				return TipiObject.Byte;
			if (type == typeof(double))
				return TipiObject.Double;
			if (type == typeof(DateTime))
				return TipiObject.DateTime;
			if (type == typeof(Guid))
				return TipiObject.Guid;
			if (type == typeof(string))
				return TipiObject.String;
			if (type == typeof(bool))
				return TipiObject.Bool;
			if (type == typeof(string[]))
				return TipiObject.StringArray;
			if (type == typeof(decimal))
				return TipiObject.Decimal;
			if (type == typeof(byte[]))
				return TipiObject.Blob;
			throw new Exception("Tipo non supportato: " + type);

		}

		/// <summary>
		/// Inverse of FromType; Null maps to a null Type, which callers must check before
		/// dispatching.
		/// </summary>
		public static Type FromTipiObject(this TipiObject to)
		{
			switch (to)
			{
				case TipiObject.Null:
					return null;
				case TipiObject.Int:
					return typeof(int);

				case TipiObject.Long:
					return typeof(long);

				case TipiObject.Float:
					return typeof(float);

				case TipiObject.Short:
					return typeof(short);

				case TipiObject.Byte:
					return typeof(byte);

				case TipiObject.Double:
					return typeof(double);

				case TipiObject.DateTime:
					return typeof(DateTime);

				case TipiObject.Guid:
					return typeof(Guid);

				case TipiObject.String:
					return typeof(string);

				case TipiObject.Bool:
					return typeof(bool);

				case TipiObject.StringArray:
					return typeof(string[]);

				case TipiObject.Decimal:
					return typeof(decimal);

				case TipiObject.Blob:
					return typeof(byte[]);
				default:
					throw new ArgumentOutOfRangeException("to");
			}
		}

		/// <summary>
		/// True only for the ten nullable types that SerializzaNullable and DeserializzaNullable
		/// handle. Any other Nullable&lt;T&gt; returns false, so the dispatchers throw "Tipo non
		/// supportato".
		/// </summary>
		public static bool IsNullable(Type type)
		{

			if (type == typeof(int?))
				return true;

			if (type == typeof(long?))
				return true;

			if (type == typeof(float?))
				return true;

			if (type == typeof(short?))
				return true;

			if (type == typeof(byte?))
				return true;

			if (type == typeof(double?))
				return true;

			if (type == typeof(DateTime?))
				return true;

			if (type == typeof(Guid?))
				return true;

			if (type == typeof(bool?))
				return true;

			if (type == typeof(decimal?))
				return true;

			return false;
		}
	}
}
