using System;
using DorroNor.Serializzazione;

namespace AutoUpdate
{
	/// <summary>
	/// Who asks for a profile: the user (by name and password, or by GUID), the workstation, the
	/// Windows groups and domain, and the application whose structures are wanted.
	/// </summary>
	[Serializable()]
	public class LoginRequest : GenericSerializable<LoginRequest>
	{
		public LoginRequest()
		{
		}

		public LoginRequest(string userName, string password, string postID, string[] userGroups, string dominioProvenienza,
			Guid? userGUID, string computerName, TipoApplicazioni filtroApplicativo, DateTime dataRichiesta)
		{
			UserName = userName;
			Password = password;
			PostID = postID;
			UserGroups = userGroups;
			DominioProvenienza = dominioProvenienza;
			UserGUID = userGUID;
			ComputerName = computerName;
			FiltroApplicativo = filtroApplicativo;
			DataRichiesta = dataRichiesta;
		}

		public string UserName { get; set; }
		public string Password { get; set; }
		/// <summary>
		/// The workstation (postazione) the user logs in from.
		/// </summary>
		public string PostID { get; set; }
		public string[] UserGroups { get; set; }
		public string DominioProvenienza { get; set; }
		public Guid? UserGUID { get; set; }
		/// <summary>
		/// The physical computer the request comes from.
		/// </summary>
		public string ComputerName { get; set; }
		public TipoApplicazioni FiltroApplicativo { get; set; }
		public DateTime DataRichiesta { get; set; }

		public string NomePostazione { get { return PostID; } }
		public string NomePostazioneFisica { get { return ComputerName; } }

		/// <summary>
		/// Identifies the login in a list of logins: the same user, domain, workstation and
		/// application give the same key.
		/// </summary>
		public string BuildKey()
		{
			return string.Join("|", new string[] {
				(UserName ?? "").ToLower(),
				UserGUID.HasValue ? UserGUID.Value.ToString().ToUpper() : "",
				(DominioProvenienza ?? "").ToLower(),
				(PostID ?? "").ToLower(),
				FiltroApplicativo.ToString() });
		}

		/// <summary>
		/// Identifies the profile the request yields: besides the login it holds everything the
		/// structures are chosen by (password, groups, computer).
		/// </summary>
		public string BuildKeyProfilo()
		{
			return string.Join("|", new string[] {
				BuildKey(),
				Password ?? "",
				UserGroups != null ? string.Join(";", UserGroups).ToLower() : "",
				(ComputerName ?? "").ToLower() });
		}
	}
}
