/*
 * Serializable set of login requests keyed by each request's BuildKey, so adding a request with an
 * existing key replaces the old entry. Logins exposes the values as an array for serialization and
 * rebuilds the map when set. Save writes the whole set to Path.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using System.Linq;
using DorroNor.Serializzazione;

namespace AutoUpdate
{
	[Serializable()]
	public class ElencoLoginRequest: GenericSerializable<ElencoLoginRequest>
	{
		Dictionary<string, LoginRequest> m_Lista = new Dictionary<string, LoginRequest>();
		
		public LoginRequest[] Logins 
		{
			get { return m_Lista.Values.ToArray(); }
			set
			{
				m_Lista.Clear();
				foreach (LoginRequest lr in value)
				{
					m_Lista[lr.BuildKey()] = lr;
				}
			}
		}
		

		public string Path { get; set; }

		public void Add(LoginRequest req)
		{
			string key = req.BuildKey();
			m_Lista[key] = req;
		}
		
		public int Count
		{
			get {return m_Lista.Count;}
		}

		public void Save()
		{
			this.SaveToBinaryFile(this.Path);
		}
		
		public IEnumerator<LoginRequest> GetEnumerator()
		{
			return m_Lista.Values.GetEnumerator();
		}

		public ElencoLoginRequest()
		{
		}
	}
}
