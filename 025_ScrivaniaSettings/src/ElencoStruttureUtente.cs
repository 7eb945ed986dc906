/*
 * Holds the list of AppUserSettings for one user, together with the user name, user ID,
 * application filter and disabled flag, each marked with a PropertySerializzabile ordinal from 1
 * to 5. SaveOffline writes the instance to a binary file. The file's path and key come from a hash
 * of the lower-cased user name joined to the upper-cased user ID, and optionally a second file is
 * keyed by a given password string. The FromOffline overloads and GetOffline rebuild a hash the
 * same way to read a file back, and then push the portal address into every loaded item. The
 * remaining members export the list as StructureLight records or per-item XML files, or compute a
 * CRC over raw bytes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using System.ComponentModel;
using AutoUpdate;
using ScrivaniaSettings.Login;
using DorroNor.Serializzazione;
using DorroNor.Utils;
using DorroNor.Profiling;
using System.IO;

namespace ScrivaniaSettings
{
	public class ElencoStruttureUtente : GenericSerializable<ElencoStruttureUtente>
	{
		/// <summary>
		/// Prefixed to each hash to form the key passed both to the binary save and read calls and
		/// to BuildOfflineFilePath, so one constant governs writing and reading alike.
		/// </summary>
		private const string strCriptationKey = "ENCRYPTION_KEY_PLACEHOLDER";
		
		
		/// <summary>
		/// Starts false, only SetIsLoadedFromCache turns it on, and nothing turns it off again.
		/// </summary>
		private bool m_IsLoadedFromCache=false;
		private List<AppUserSettings> m_Lista = new List<AppUserSettings>();
		private string m_UserName = "";
		private Guid m_UserID = Guid.Empty;

		
		public ElencoStruttureUtente()
		{
		}

		/// <summary>
		/// The items are copied into the private list; a null sequence makes AddRange throw
		/// ArgumentNullException.
		/// </summary>
		public ElencoStruttureUtente(IEnumerable<AppUserSettings> lista)
		{
			m_Lista.AddRange(lista);
		}
		
		public int Count
		{
			get
			{
				return m_Lista.Count;
			}
		}
		
		public AppUserSettings this[int index] 
		{
			get
			{
				return m_Lista[index];
			}
		}
		
		/// <summary>
		/// Lets foreach run over the instance, but items arrive typed as object, so loops must
		/// declare AppUserSettings to cast them.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator() 
		{
			return m_Lista.GetEnumerator();
		}
		
		public void Add(AppUserSettings strutturaUtente)
		{
			m_Lista.Add(strutturaUtente);
		}
		
		public void SetIsLoadedFromCache() 
		{
			m_IsLoadedFromCache = true;
		}
		
		#region "Properties serializzate";
		[PropertySerializzabile(1)]
		public TipoApplicazioni FiltroApplicativo { get; set; }
		
		[PropertySerializzabile(2)]
		public string UserName
		{
			get
			{
				return m_UserName;
			}
			set
			{
				m_UserName = value;
			}
		}
		
		[PropertySerializzabile(3)]
		public Guid UserID
		{
			get
			{
				return m_UserID;
			}
			set
			{
				m_UserID = value;
			}
		}

        [PropertySerializzabile(4)]
        public bool UtenteDisabilitato { get; set; }

		[PropertySerializzabile(5)]
		public AppUserSettings[] Strutture
		{
			get
			{
				// Returns a fresh array on each call, so changes to that array never reach the
				// list.
				return m_Lista.ToArray();
			}
			set
			{
				// Clearing first means a null value leaves the list empty when AddRange then
				// throws.
				m_Lista.Clear();
				m_Lista.AddRange(value);
			}
		}
		
		#endregion

		public bool IsOffline
		{
			set
			{
				// Write-only: the flag is forwarded to the items present now, and items added
				// later do not receive it.
				foreach(AppUserSettings james in m_Lista)
				{
					james.SetOffline(value);
				}
			}
		}
		
		public bool IsLoadedFromCache
		{
			get
			{
				return m_IsLoadedFromCache;
			}
		}
		
		public void SaveOffline(IndirizzoPortaleBase url, string cryptedPwd)
		{
		

			// Returns without writing when the portal is not alive, the user name is empty or the
			// ID is Guid.Empty.
			if(!(bool)url.IsAlive)
				return;
				
			if(string.IsNullOrEmpty(UserName))
				return;
				
			if(UserID == Guid.Empty)
				return;
				
			// For user "Rossi", the string hashed is "rossi:" followed by the upper-case GUID.
			// This is the same input that FromOffline(Guid) and FromOfflineAsByte(Guid) hash.
			string passwordHash = UtilsCrypto.HashString(UserName.ToLower() + ":" + this.UserID.ToString().ToUpper());
			
			
			string xPwdFileName = strCriptationKey + passwordHash;
			
			// Colons are removed from the built path only for this first file.
			string path = url.BuildOfflineFilePath(this.FiltroApplicativo, UserName, passwordHash, xPwdFileName,false).Replace(":", "");
			
			SaveToBinaryFile(path, xPwdFileName);

			// The second file is written only when cryptedPwd is given, and it uses cryptedPwd
			// unhashed both for the key suffix and for the path.
			if(string.IsNullOrEmpty(cryptedPwd))
				return;
				
			 xPwdFileName = strCriptationKey + cryptedPwd;
			
			path = url.BuildOfflineFilePath(this.FiltroApplicativo, UserName, cryptedPwd, xPwdFileName,false);
			
			SaveToBinaryFile(path, xPwdFileName);
			
		}
		
		public static ElencoStruttureUtente FromOffline(TipoApplicazioni tipoApp, string userName, Guid userID, IndirizzoPortaleBase url)
		{
			string pwd = UtilsCrypto.HashString(userName.ToLower() + ":" + userID.ToString().ToUpper());
			
			return GetOffline( userName, pwd, url, tipoApp);
			
		}
		
		/// <summary>
		/// Hashes the lower-cased name joined to the password as given, with no upper-casing, then
		/// reads the file through GetOffline.
		/// </summary>
		public static ElencoStruttureUtente FromOffline(TipoApplicazioni tipoApp, string userName, string password, IndirizzoPortaleBase url)
		{
			string pwd = UtilsCrypto.HashString(userName.ToLower() + ":" + password);
			
			return GetOffline(userName, pwd, url, tipoApp);
			
		}
		/// <summary>
		/// Computes the same key and path that GetOffline tries first, but leaves the reading to
		/// the caller.
		/// </summary>
		public static BinFileInfo BuildFileName(string userName, string pwd, IndirizzoPortaleBase url, TipoApplicazioni tipoApp)
		{
			BinFileInfo retVal = new BinFileInfo();
			string passwordHash = UtilsCrypto.HashString(userName.ToLower() + ":" + pwd);
			
			retVal.Key = strCriptationKey + passwordHash;
		
			retVal.FilePath = url.BuildOfflineFilePath(tipoApp, userName, passwordHash, retVal.Key, false);

			return retVal;
			
		}
		
		public class BinFileInfo
		{
			public string Key { get; set; }
			public string FilePath { get; set; }
		}
		
		public static byte[] FromOfflineAsByte(TipoApplicazioni tipoApp, string userName, Guid userID, IndirizzoPortaleBase url)
		{
			// Passing the upper-cased ID as pwd makes BuildFileName hash "name:ID", which matches
			// the first file that SaveOffline writes.
			string pwd = userID.ToString().ToUpper();
			
			BinFileInfo binInfo = BuildFileName(userName, pwd, url, tipoApp);

			return ReadBinaryFile(binInfo.FilePath, binInfo.Key);
			
		}
		
		public static byte[] FromOfflineAsByte(TipoApplicazioni tipoApp, string userName, string password, IndirizzoPortaleBase url)
		{
			string pwd = password;
			
			BinFileInfo binInfo = BuildFileName(userName, pwd, url, tipoApp);
			
			return ReadBinaryFile(binInfo.FilePath, binInfo.Key);
			
		}

		/// <summary>
		/// Tries the primary path first. If that yields null, it builds the alternate path (last
		/// argument true) and retries only when the two paths differ ignoring case. It returns null
		/// when neither path loads.
		/// </summary>
		private static ElencoStruttureUtente GetOffline(string userName, string xPwdLogin, IndirizzoPortaleBase url, TipoApplicazioni tipoApp)
		{
			string xPwdFileName = strCriptationKey + xPwdLogin;			
			string path = url.BuildOfflineFilePath(tipoApp, userName, xPwdLogin, xPwdFileName, false);
			
			ElencoStruttureUtente retVal = FromBinaryFile(path, xPwdFileName);

			if(retVal != null)
			{
				retVal.SetUrlPortale(url);
				
				return retVal;
			}

				string altPath = url.BuildOfflineFilePath(tipoApp, userName, xPwdLogin, xPwdFileName, true);
				
				if(altPath.ToLower() != path.ToLower())
				{
					retVal = FromBinaryFile(altPath, xPwdFileName);
				}

			if(retVal != null)
				retVal.SetUrlPortale(url);

			return retVal;
			
		}

		/// <summary>
		/// lista is only checked for null; the CRC is computed from bin alone. The "X" format gives
		/// upper-case hex without leading zeros, so 0x00ABCDEF becomes "ABCDEF".
		/// </summary>
		public static string CalcultateCRC(ElencoStruttureUtente lista, byte[] bin)
		{
			if(bin == null || bin.Length == 0 || lista == null)
				return "";
				
			return CRC32Calculator.GenerateCRC(0, bin ).ToString("X");
		}
		
		public static string CalcultateCRC(byte[] bin)
		{
			if(bin == null || bin.Length == 0)
				return "";
				
			return CRC32Calculator.GenerateCRC(0, bin ).ToString("X");
		}
		
		
		public void SetUrlPortale(IndirizzoPortaleBase portale)
		{
			foreach(AppUserSettings item in m_Lista)
			{
				item.SetUrlPortale(portale);
			}
		}
		
		/// <summary>
		/// Works on the array copy returned by Strutture, mapping each item's organisation fields
		/// and zone fields one to one.
		/// </summary>
		public StructureLight[] ToStructureLight()
		{
			List<StructureLight> lst = new List<DorroNor.Profiling.StructureLight>();
			
			foreach(AppUserSettings james in this.Strutture)
			{
				StructureLight str = new DorroNor.Profiling.StructureLight()
				{
					Id = james.OrgId,
					Description = james.OrgDesc,
					Enabled = james.OrgEnabled,
					Path = james.PathStruttura,
					Comprensorio = james.Comprensorio,
					Zona = james.Zona,
					Punto = james.Punto
				};

				lst.Add(str);
			}
			return lst.ToArray();
		}
		
		public void SaveStruttureToXmlFile(string path)
		{
			foreach(AppUserSettings james in this.Strutture)
			{
				try
				{
					// Each item goes to a file named after its OrgDesc inside the folder path; any
					// exception is swallowed so the remaining items are still saved.
					james.SaveToXmlFile(Path.Combine(path, james.OrgDesc + ".xml"));
				}
				catch {}
			}
			
			
		}








	}

}
