/*
 * Extension methods for ICmp_ToDoDordeTec that copy, delete and count to-do items. GetNumElementi
 * picks its path from TipoToDoDordeTec: free queries are run and returned as tab-separated text,
 * Promemoria returns null, and other types use the lot count or a user query on the practices
 * home. Errors are logged and returned inside a StatoQuery instead of being thrown.
 */
namespace priraren.system.itfbl
{
	using System;
	using System.Data;
	using System.Text;
	using System.Web;
	using DorroNor.CmpModel;
	using DorroNor.Engine;
	using DorroNor.Search;
	using DorroNor.Session;
	using DorroNor.Utils;
	using DorroNor.Utils.Xml;
	using priraren.system.itfbl;
	using RenreFen;
	using ToDoDordeTec = RenreFen.ToDoDordeTec;

	/// <summary>
	/// Estensione del componente. L'estensione può contenere logiche riguardo il componente.
	/// </summary>
	public static class ToDoDordeTecExtension
	{
		/// <summary>
		/// Crea un nuovo oggetto che è una copia esatta di quello corrente.
		/// </summary>
		public static ICmp_ToDoDordeTec Clone(this ICmp_ToDoDordeTec c)
		{
			// The copy is made by serializing as a new component and deserializing through the
			// home. ID is then cleared so the copy does not share the source's identity.
			var cm = c.GetHomeCmp().DeserializeCmpFromXml(c.SerializeCmpToXmlAsNewCmp());
			cm.ID = null;
			return cm;
		}

		/// <summary>
		/// Ritorna il nome del gruppo; se vuoto il gruppo sarà "Generico".
		/// </summary>
		public static string GetNomeGruppo(this ICmp_ToDoDordeTec o)
		{
			string res = o.NomeGruppo;

			// Null and empty names both fall back to "Generico".
			if (string.IsNullOrEmpty(res))
				res = "Generico";

			return res;
		}

		/// <summary>
		/// Elimina il componente ICmp_ToDoDordeTec dal database.
		/// </summary>
		/// <param name="c">Componente di tipo ICmp_ToDoDordeTec da eliminare.</param>
		public static void RemoveCmp(this ICmp_ToDoDordeTec c)
		{
			var hc = c.GetHomeCmp();
			// The home deletes by its own ID, so that ID must be set before RemoveCmp.
			hc.ID = c.ID;
			hc.RemoveCmp();
		}

		/// <summary>
		/// Sostituisce la variabile _COMPRENSORIO_ con il valore del comprensorio abilitato nella sessione
		/// </summary>
		public static string AdjustQuery(this ICmp_ToDoDordeTec c)
		{
			var settings = c.GetObject<ScrivaniaSettings.AppUserSettings>();
			// Every occurrence of _COMPRENSORIO_ is replaced, not only the first.
			return c.SQL.Replace("_COMPRENSORIO_", settings.Comprensorio);
		}

		public static ToDoDordeTec.StatoQuery GetNumElementi(this ICmp_ToDoDordeTec c)
		{
			try
			{
				// The type is stored as text, so it is compared with the enum member's name.
				if (c.TipoToDoDordeTec == TipiOperazioniToDoDordeTec.QueryLibera.ToString())
				{
					int rows = 0;
					var stsb = new StringBuilder();
					using (IDataReader dr = UtilsDB.ExecuteReader(c.GetObject<IObjectFactory>(), "ConnSvcPraticheAnnuali", c.SQL))
					{
						while (dr.Read())
						{
							// Column names are written only before the first row. With no rows,
							// Dati is "" and the count is 0.
							if (rows == 0)
							{
								for (int i = 0; i < dr.FieldCount; i++)
								{
									string name = dr.GetName(i);
									if (i > 0)
										stsb.Append("\t");
									stsb.Append(name);
								}
							}

							rows++;

							// Each row starts with a newline. For example, columns A and B with
							// the row (1, null) give "A\tB\n1\tNULL".
							stsb.Append("\n");
							for (int i = 0; i < dr.FieldCount; i++)
							{
								object val = dr.GetValue(i);
								if (i > 0)
									stsb.Append("\t");
								stsb.Append(Formatta(val));
							}
						}

						var s = new ToDoDordeTec.StatoQuery(rows);
						s.Dati = stsb.ToString();
						return s;
					}
				}
				else if (c.TipoToDoDordeTec == TipiOperazioniToDoDordeTec.Promemoria.ToString())
				{
					return null;
				}
				else
				{
					if (string.IsNullOrEmpty(c.cTipoPratica))
						return null;

					// A linked lot takes precedence over SQL, and a missing NumeroElementi counts
					// as 0.
					if (c.Lotto != null)
					{
						return new ToDoDordeTec.StatoQuery(c.Lotto.NumeroElementi.GetValueOrDefault());
					}
					else
					{
						if (string.IsNullOrEmpty(c.SQL))
						{
							return new ToDoDordeTec.StatoQuery();
						}
						else
						{
							var hc = c.GetHomeCmpPratica();

							hc.UserQuery = c.AdjustQuery();

							return new ToDoDordeTec.StatoQuery(hc.FindLightCmpUserQuery().Count);
						}
					}
				}
			}
			catch (Exception ex)
			{
				UtilsLogs.LoggaEccezione(ex);
				// For a CmpFatalException, the inner exception is reported instead of the wrapper.
				if (ex is CmpFatalException && ex.InnerException != null)
				{
					return new ToDoDordeTec.StatoQuery(ex.InnerException);
				}
				return new ToDoDordeTec.StatoQuery(ex);
			}
		}
				
		private static string Formatta(object val)
		{
			// Tabs and newlines inside values are swapped for markers so they cannot break the row
			// and column layout.
			if (val is System.DBNull)
				return "NULL";
			else if (val == System.DBNull.Value)
				return "NULL";
			else
				return val.ToString().Replace("\t", "__TABULATORE__").Replace("\n", "__ACAPO__");
		}

	}
#pragma warning restore 1591
}
