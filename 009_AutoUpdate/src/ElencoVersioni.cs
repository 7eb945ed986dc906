/*
 * Serializable, ordered list of VersioneInfo that keeps duplicates. Versioni copies it out as an
 * array and replaces the whole content when set, and GetEnumerator lets foreach walk it directly.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DorroNor.Serializzazione;

namespace AutoUpdate
{
	[Serializable()]
	public class ElencoVersioni : GenericSerializable<ElencoVersioni>
	{
		List<VersioneInfo> m_Lista = new List<VersioneInfo>();

		public ElencoVersioni()
		{}

		public int Count
		{
			get {return m_Lista.Count;}
		}
		
		public IEnumerator<VersioneInfo> GetEnumerator()
		{
			return m_Lista.GetEnumerator();
		}

		public VersioneInfo[] Versioni {
			get { return m_Lista.ToArray(); }
			set {
				m_Lista.Clear();
				m_Lista.AddRange(value);
			}
		}
		public void Add(VersioneInfo versioneInfo)
		{
			m_Lista.Add(versioneInfo);
		}

	}
}
