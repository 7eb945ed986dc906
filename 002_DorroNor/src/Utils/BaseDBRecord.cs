using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Reflection;
using System.Data;

namespace DorroNor.Utils
{
	/// <summary>
	/// Classe base per la gestione di oggetti nel DataBase
	/// </summary>
	public abstract class BaseDBRecord<T> where T : class, new()
	{
		/// <summary>
		/// Nome della tabella
		/// </summary>
		public abstract string strNomeTabella
		{
			get;
		}

		#region Gestione Query

		/// <summary>
		/// Metodo che restituisce l'array di proprietà con attributo di DB
		/// </summary>
		/// <returns></returns>
		protected List<PropertyInfo> ExtractProperties(bool excludeAutoField)
		{

			List<PropertyInfo> lArray = new List<PropertyInfo>();
            System.Type lType = this.GetType();
            
            foreach (PropertyInfo lProp in lType.GetProperties())
            {
                if (lProp.CanRead == true &&
                    lProp.CanWrite == true &&
                    AttributesReflector.GetCustomAttributes(lProp, typeof(CampoDB), true).Length > 0)
                {
                    if (!excludeAutoField ||
                        AttributesReflector.GetCustomAttributes(lProp, typeof(CampoAutomatico), true).Length <= 0)
                        lArray.Add(lProp);
                }
            }
			
			return lArray;
		}

		/// <summary>
		/// Copia la struttura nell'oggetto passato
		/// </summary>
		/// <param name="o"></param>
		public void CopyDBPropertiesTo(object o)
		{
			foreach (PropertyInfo lProp in this.ExtractProperties(false))
			{
				object lValore = lProp.GetValue(this, null);
				PropertyInfo lDestProp = o.GetType().GetProperty(lProp.Name);
				if (lDestProp != null)
				{
					lDestProp.SetValue(o, lValore, null);
				}
			}

		}

		/// <summary>
		/// Costruisce la query per la chiave primaria
		/// </summary>
		/// <returns></returns>
		protected string BuildChiave()
		{
			string sql = "";

			foreach (PropertyInfo lProp in this.ExtractProperties(false))
			{
				// Builds the key with literal values formatted by FormattaValore; key properties
				// with a null value are skipped. Example: Id=5 AND Codice='A''B'.
				string strValore = this.FormattaValore(lProp);
				// se ho il valori lo aggiungo
				if (strValore != null)
				{
					object[] lAttrs = lProp.GetCustomAttributes(typeof(CampoChiave), true);
					// se ho la chiave la considero
					if (lAttrs != null && lAttrs.Length > 0)
					{
						if (sql != "")
						{
							sql += " AND ";
						}
						sql += lProp.Name + "=" + strValore;
					}
				}
			}

			return sql;
		}

		/// <summary>
		/// Costruisce la condizione sulla chiave primaria aggiungendo i valori come parametri del comando
		/// </summary>
		/// <param name="lCommand"></param>
		/// <returns></returns>
		private string BuildChiave(SqlCommand lCommand)
		{
			string sql = "";

			foreach (PropertyInfo lProp in this.ExtractProperties(false))
			{
				object lValore = lProp.GetValue(this, null);
				// se ho il valori lo aggiungo
				if (lValore is byte[] || this.FormattaValore(lValore) != null)
				{
					object[] lAttrs = lProp.GetCustomAttributes(typeof(CampoChiave), true);
					// se ho la chiave la considero
					if (lAttrs != null && lAttrs.Length > 0)
					{
						if (sql != "")
						{
							sql += " AND ";
						}
						string strParam = "@" + lProp.Name;
						sql += lProp.Name + "=" + strParam;
						// The parameter name is "@" plus the property name, the same one
						// BuildInsertCmd uses for the same column.
						lCommand.Parameters.AddWithValue(strParam, lValore);
					}
				}
			}

			return sql;
		}

		/// <summary>
		/// Restituisce il comando di cancellazione
		/// </summary>
		/// <returns></returns>
		protected SqlCommand BuildDeleteCmd()
		{
			SqlCommand lCommand = new SqlCommand();
			string strChiave = this.BuildChiave(lCommand);
			lCommand.CommandText = "DELETE FROM " + this.strNomeTabella +
				" WHERE " + strChiave;

			return lCommand;
		}

		/// <summary>
		/// Restituisce il comando di inserimento
		/// </summary>
		/// <returns></returns>
		protected SqlCommand BuildInsertCmd()
		{
			SqlCommand lCommand = new SqlCommand();
			List<PropertyInfo> lArray = this.ExtractProperties(true);
			string sqlCampi = "";
			string sqlValori = "";
			List<string> lParametri = new List<string>();
			List<Byte[]> lArrayInsertParam = new List<Byte[]>();
            
			foreach (PropertyInfo lProp in lArray)
			{
                // byte[] fields always go into the INSERT, even when null, and get typed
                // parameters added afterwards.
                bool bIsImageField = lProp.PropertyType == typeof(byte[]);

				object lValore = bIsImageField ? null : lProp.GetValue(this, null);

				// se ho il valori lo aggiungo
                string strValore = bIsImageField ? ("@" + lProp.Name) : (FormattaValore(lValore) != null ? ("@" + lProp.Name) : null);
				if (strValore != null)
				{
					if (sqlCampi != "")
					{
						sqlCampi += ", ";
					}
					sqlCampi += lProp.Name;
					// se ho già dei valori aggiungo la virgola
					if (sqlValori != "")
					{
						sqlValori += ", ";
					}
					sqlValori += strValore;

                    if (bIsImageField)
                    {
                        lParametri.Add(strValore);
                        lArrayInsertParam.Add(lProp.GetValue(this, null) as byte[]);
                    }
                    else
                    {
                        lCommand.Parameters.AddWithValue(strValore, lValore);
                    }
				}
			}

			string sql = "INSERT INTO " + this.strNomeTabella + "(" +
				sqlCampi + ") VALUES(" + sqlValori + ")";

			lCommand.CommandText = sql;

			//Passo i valori come parametri specifici immagine 
			for (int i = 0; i < lParametri.Count; i++)
			{
				// Image type set explicitly, in the same order as the names collected in
				// lParametri.
				SqlParameter prm = lCommand.Parameters.Add(lParametri[i], SqlDbType.Image);
				prm.Value = lArrayInsertParam[i];
			}

			return lCommand;
		}

		/// <summary>
		/// Restituisce il comando di lettura
		/// </summary>
		/// <returns></returns>
		protected SqlCommand BuildSelectCmd()
		{
			SqlCommand lCommand = new SqlCommand();
			List<PropertyInfo> lArray = this.ExtractProperties(false);

			string listaCampi = "";
			// The key is built before the list of columns; both use the same ExtractProperties
			// order.
			string strChiave = this.BuildChiave(lCommand);
			foreach (PropertyInfo lProp in lArray)
			{
				if (listaCampi != "")
				{
					listaCampi += ", ";
				}
				listaCampi += lProp.Name;
			}

			string sql = "SELECT " + listaCampi + " FROM " + this.strNomeTabella +
				" WHERE " + strChiave;

			lCommand.CommandText = sql;

			return lCommand;
		}

		private string FormattaValore(object o)
		{
			if (o == null)
			{
				return null;
			}
			if (o is string)
			{
                // Single quotes are doubled: O'Neil becomes 'O''Neil'.
                return "'" + o.ToString().Replace("'", "''") + "'";
			}
			if(o is int)
			{
				return ((int) o).ToString();
			}
			if(o is bool)
			{
				return ((bool) o) == true ?  "1" : "0";
			}
			if(o is DateTime)
			{
				return "'" + UtilsDB.DateTime2DBstr((DateTime)o) + "'";
			}
			if(o is decimal)
			{
				// The decimal comma of the current culture is replaced with a point: 3,5 becomes
				// 3.5.
				return ((decimal) o).ToString().Replace(",", ".");
			}
            if (o is double)
            {
                return ((double)o).ToString().Replace(",", ".");
            }
            if (o is System.Guid)
			{
				return "'" + ((Guid)o).ToString() + "'";
			}

			// Types such as long, float or byte[] are not handled and raise this exception.
			throw new Exception("Tipo non riconosciuto");
		}

		private string FormattaValore(PropertyInfo pi)
		{
			object o = pi.GetValue(this, null);
			return this.FormattaValore(o);
		}
		#endregion

		#region Oepazioni sul DB
		/// <summary>
		/// Elimina il record nel DB
		/// </summary>
		/// <param name="conn"></param>
		/// <returns></returns>
		public virtual bool Delete(System.Data.SqlClient.SqlConnection conn)
		{
			try
			{
				SqlCommand lCommand = this.BuildDeleteCmd();
				lCommand.Connection = conn;
				// Returns true even when no row was deleted; errors become false.
				lCommand.ExecuteNonQuery();
				return true;
			}
			catch (Exception e)
			{
				System.Console.WriteLine(e.Message);
			}

			return false;
		}

		/// <summary>
		/// Salva la struttura nel DB
		/// </summary>
		/// <param name="conn"></param>
		/// <returns></returns>
		public virtual bool Insert(System.Data.SqlClient.SqlConnection conn)
		{
			try
			{
				SqlCommand lCommand = this.BuildInsertCmd();
				lCommand.Connection = conn;
				lCommand.ExecuteNonQuery();
				return true;
			}
			catch (Exception)
			{
				// do nothing
			}

			return false;
		}

        /// <summary>
        /// Salva la struttura nel DB
        /// </summary>
        /// <param name="conn"></param>
        /// <param name="lanciaEccezione"></param>
        /// <returns></returns>
        public virtual bool Insert(System.Data.SqlClient.SqlConnection conn, bool lanciaEccezione)
        {
            try
            {
                using (SqlCommand lCommand = this.BuildInsertCmd())
                {
                    lCommand.Connection = conn;
                    // Here the result is true only if at least one row was inserted; the other
                    // overload returns true even with zero rows.
                    return lCommand.ExecuteNonQuery() > 0;
                }
            }
            catch (Exception)
            {
                if (lanciaEccezione)
                    throw;
            }

            return false;
        }

        /// <summary>
        /// Legge il record nel DB
        /// </summary>
        /// <param name="conn"></param>
        /// <returns></returns>
        public virtual bool Load(System.Data.SqlClient.SqlConnection conn)
		{
			SqlDataReader lReader = null;
			
			try
			{
				SqlCommand lCommand = this.BuildSelectCmd();
				lCommand.Connection = conn;
				lReader = lCommand.ExecuteReader();
				// Reads only the first row returned.
				if (lReader != null && lReader.Read())
				{					
					return this.Load(lReader);
				}
			}
			catch (Exception e)
			{
				System.Console.WriteLine(e.Message);
			}
			finally
			{
				if (lReader  != null)
				{
					lReader.Close();
				}
			}

			return false;
		}

		/// <summary>
		/// Legge il record da un datareader
		/// </summary>
		/// <param name="reader"></param>
		/// <returns></returns>
		public virtual bool Load(System.Data.SqlClient.SqlDataReader reader)
		{
			try
			{
				foreach (PropertyInfo lProp in this.ExtractProperties(false))
				{
					// Every CampoDB property must be a column in the reader, otherwise the
					// exception makes the load return false.
					object lValore = reader[lProp.Name];
					// converte da null, per le stringhe metto stringa vuota altrimenti null
					lValore = this.ConvertValore(lValore, lProp);
					// copio nelle proprietà
					lProp.SetValue(this, lValore, null);
				}
				return true;
			}
			catch (Exception e)
			{
				System.Console.WriteLine(e.Message);
			}

			return false;
		}

		/// <summary>
		/// Converte un valore
		/// </summary>
		/// <param name="o"></param>
		/// <param name="pi"></param>
		private object ConvertValore(object o, PropertyInfo pi)
		{
			// NULL from the database: 0 for int, an empty array for byte[], null for everything
			// else, including decimal, DateTime, bool and Guid, for which SetValue fails on a
			// non-nullable property.
			if (o == System.DBNull.Value || o == null)
			{
				if (pi.PropertyType == typeof(int))
				{
					return 0;
				}

                if (pi.PropertyType == typeof(byte[]))
                {
                    return new byte[] { };
                }

				return null;
			}

			if (pi.PropertyType == typeof(decimal))
			{
				return System.Convert.ToDecimal(o);
			}
			if (pi.PropertyType == typeof(int))
			{
				return System.Convert.ToInt32(o);
			}
			if (pi.PropertyType == typeof(DateTime))
			{
				return System.Convert.ToDateTime(o);
			}
			if (pi.PropertyType == typeof(double) || pi.PropertyType == typeof(double?))
			{
				return (o == System.DBNull.Value || o == null ? (double?)null : System.Convert.ToDouble(o));
			}
            if (pi.PropertyType == typeof(Guid))
            {
                return new Guid(o.ToString());
            }
            if (pi.PropertyType == typeof(bool))
            {
                if (o is bool)
                    return (bool)o;

                // For integer types only 1 means true; 2 gives false.
                if (o is int)
                    return ((int)o) == 1;

                if (o is Int16)
                    return ((Int16)o) == 1;

                if (o is byte)
                    return ((Byte)o) == 1;

                return o.ToString().ToLower() == "true";
            }
            if (pi.PropertyType == typeof(byte[]))
            {
                return o;
            }

			// Any other type is converted to a string, so the property must be of type string.
			return o.ToString();
		}
		#endregion

		#region Gestione di tutti i record
		/// <summary>
		/// Carica i record restituiti dalla query indicata
		/// </summary>
		/// <param name="conn"></param>
		/// <param name="sql"></param>
		/// <returns></returns>
		public static List<T> LoadAll(System.Data.SqlClient.SqlConnection conn, string sql)
		{
			Type lTipo = typeof(T);

			using (SqlCommand lCommand = new SqlCommand())
			{
				lCommand.CommandText = sql;
				lCommand.Connection = conn;
				// Timeout in seconds for the SqlCommand.
				lCommand.CommandTimeout = 100; // lascio 100 secondi per caricare l'elenco
				List<T> lArray = new List<T>();
				SqlDataReader lReader = null;
				try
				{
					lReader = lCommand.ExecuteReader();
					if (lReader != null)
					{
						while (lReader.Read())
						{
							BaseDBRecord<T> lInstance = (BaseDBRecord<T>)Activator.CreateInstance(lTipo);
							// Rows whose Load fails are skipped without any report.
							if (lInstance.Load(lReader))
							{
								lArray.Add((T)((object)lInstance));
							}
						}
					}
				}
				finally
				{
					if (lReader != null)
					{
						lReader.Close();
					}
				}

				return lArray;
			}
		}

		/// <summary>
		/// Carica tutti i record della tabella
		/// </summary>
		/// <param name="conn"></param>
		/// <returns></returns>
		public static List<T> LoadAll(System.Data.SqlClient.SqlConnection conn)
		{
			Type lTipo = typeof(T);

			BaseDBRecord<T> lInstance1 = (BaseDBRecord<T>)Activator.CreateInstance(lTipo);
			// T must derive from BaseDBRecord<T>, otherwise the cast throws InvalidCastException.
			string sql = "SELECT * FROM " + lInstance1.strNomeTabella;
			return BaseDBRecord<T>.LoadAll(conn, sql);
		}
		#endregion
	}
}
