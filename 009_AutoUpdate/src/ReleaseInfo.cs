/*
 * Turns the lines of a version's release info text into six flags. GetLastVersionNumber and
 * GetElencoVersioniFromVersione read the active flag before they offer a version.
 */
namespace AutoUpdate
{
	using DorroNor.Serializzazione;

	public class ReleaseInfo : GenericSerializable<ReleaseInfo>
	{
		private bool m_IsVersioneObbligatoria = false;
		private bool m_IsScriptsAutomatici = false;
		private bool m_IsAttiva = false;
		/// <summary>
		/// Three flags start true and three start false, and a key absent from the file keeps its
		/// default. A key that is present but has any value other than true or 1 sets its flag
		/// false.
		/// </summary>
		private bool m_IsIncrementaleAbilitato = true;
		private bool m_RimuoviVersionePrecedente = true;
		private bool m_AggiornaSempreConVersionePiuRecente = true;

		public ReleaseInfo()
		{
		}

		/// <summary>
		/// Each line is trimmed and lowercased and then matched by prefix, so a later line for the
		/// same key overwrites an earlier one. "IsAttiva = 1" splits on '=' into two parts and
		/// gives true, while "isattiva=yes" or "isattiva=a=b" gives false.
		/// </summary>
		public ReleaseInfo(string[] valori)
		{
			foreach (var val in valori)
			{
				//Verifico Versione Obbligatoria
				if (val.ToLower().Trim().StartsWith("obbligatoria"))
				{
					var yesNo = val.ToLower().Trim().Split(new char[] { '=' });

					m_IsVersioneObbligatoria = yesNo.Length == 2 && (yesNo[1].Trim() == "true" || yesNo[1].Trim() == "1");
				}

				//Verifico Incrementale Abilitato
				if (val.ToLower().Trim().StartsWith("abilitaincrementale"))
				{
					var yesNo = val.ToLower().Trim().Split(new char[] { '=' });

					m_IsIncrementaleAbilitato = yesNo.Length == 2 && (yesNo[1].Trim() == "true" || yesNo[1].Trim() == "1");
				}

				//Verifico Esecuzione degli scripts automatici
				if (val.ToLower().Trim().StartsWith("scriptsautomatici"))
				{
					var yesNo = val.ToLower().Trim().Split(new char[] { '=' });

					m_IsScriptsAutomatici = yesNo.Length == 2 && (yesNo[1].Trim() == "true" || yesNo[1].Trim() == "1");
				}

				//Verifico Ripulitura versione precedente
				if (val.ToLower().Trim().StartsWith("rimuoviversioneprecedente"))
				{
					var yesNo = val.ToLower().Trim().Split(new char[] { '=' });

					m_RimuoviVersionePrecedente = yesNo.Length == 2 && (yesNo[1].Trim() == "true" || yesNo[1].Trim() == "1");
				}

				//Verifico Aggiorna sempre con versione piu' recente
				if (val.ToLower().Trim().StartsWith("aggiornasempreconversionepiurecente"))
				{
					var yesNo = val.ToLower().Trim().Split(new char[] { '=' });

					m_AggiornaSempreConVersionePiuRecente = yesNo.Length == 2 && (yesNo[1].Trim() == "true" || yesNo[1].Trim() == "1");
				}

				//Verifico Versione Attiva
				if (val.ToLower().Trim().StartsWith("isattiva"))
				{
					// Matching is by prefix only, so a key with extra trailing letters, such as
					// isattivax=1, still sets this flag.
					var yesNo = val.ToLower().Trim().Split(new char[] { '=' });

					m_IsAttiva = yesNo.Length == 2 && (yesNo[1].Trim() == "true" || yesNo[1].Trim() == "1");
				}
			}
		}

		public bool IsVersioneObbligatoria
		{
			get { return this.m_IsVersioneObbligatoria; }
			set { this.m_IsVersioneObbligatoria = value; }
		}

		public bool IsIncrementaleAbilitato
		{
			get { return this.m_IsIncrementaleAbilitato; }
			set { this.m_IsIncrementaleAbilitato = value; }
		}

		public bool IsScriptsAutomatici
		{
			get { return this.m_IsScriptsAutomatici; }
			set { this.m_IsScriptsAutomatici = value; }
		}

		/// <summary>
		/// Versions whose flag is false are skipped when the latest version or the list of newer
		/// versions is built.
		/// </summary>
		public bool IsAttiva
		{
			get { return this.m_IsAttiva; }
			set { this.m_IsAttiva = value; }
		}

		public bool RimuoviVersionePrecedente
		{
			get { return this.m_RimuoviVersionePrecedente; }
			set { this.m_RimuoviVersionePrecedente = value; }
		}

		public bool AggiornaSempreConVersionePiuRecente
		{
			get { return this.m_AggiornaSempreConVersionePiuRecente; }
			set { this.m_AggiornaSempreConVersionePiuRecente = value; }
		}
	}
}
