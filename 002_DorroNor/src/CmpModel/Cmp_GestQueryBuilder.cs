using System;
using System.Collections.Generic;
using System.Data;
using DorroNor.Engine;
using DorroNor.Services;
using DorroNor.Utils;

namespace DorroNor.CmpModel
{
	public class Cmp_GestQueryBuilder : BaseSvcCmp, ICmp_GestQueryBuilder
	{
		//**********************************************************************************************
		public Cmp_GestQueryBuilder() : base()
		{
			base.RemoteProxyMode = false;
		}
		[ValvivelConfigObjRefPrm("$RemoteProxyModeFNET")]
		public override Boolean RemoteProxyMode {
			set {
			}
		}

		//**********************************************************************************************
		[SvcMethod]
		public String GetTableInfo(String ConnectionName, String TableName)
		{
			// Preparo i parametri di ricerca del Model
			String[] arrTableName = TableName.ToLower().Replace("\n", " ").Contains(" where ")
				? new String[] {TableName}
				: TableName.Split(new Char[] {','});

			// Apro la connessione
			IDataSource dsrc = GetConnectionService(ConnectionName);
			QBTableInfo result = new QBTableInfo();
			List<IQBColumnInfo> itm = new List<IQBColumnInfo>();            
            // Ciclo su tutti i nomi di tabella/view specificati nel parametro
			foreach(String name in arrTableName) {
				// Se il parametro .Where. è stato specificato, il tipo di tabella deve essere scritto prima del where
				// es. view_dati_contabili where ANNO = 2008
				// in questo caso lo splitto per spazio...
				String[] arrName = arrTableName.Length > 1 ? name.Trim().Split(new Char[] { ' ' }) : new String[] {name};

				IDbConnection conn = dsrc.GetConnection();
				IDbCommand cmd = conn.CreateCommand();
				cmd.CommandText = String.Format("SELECT * FROM {0}", arrName[0]);
				
				DataTable schemaTable;
				try {
					conn.Open();
					using(IDataReader rdr = cmd.ExecuteReader(CommandBehavior.SchemaOnly)) {
						schemaTable = rdr.GetSchemaTable();
					}
				} finally {
					conn.Dispose();
				}
				foreach(DataRow schemaRow in schemaTable.Rows) {
					String colName = (String)schemaRow["ColumnName"];
					Type colType = (Type)schemaRow["DataType"];
					// Se il length dell'arrName è 2 si tratta di un alias di tabella
					// Quindi aggiungo il prefisso dell'alias alla colonna per non creare ambiguità
					if(arrName.Length == 2) {
						colName = arrName[1].Trim() + "." + colName;
					}
					switch(colType.Name) {
						case "String":
							itm.Add(new DorroNor.Utils.QBColumnInfo(colName, DorroNor.Utils.eQBRowType.String));
							break;
						case "Double":
						case "Decimal":
							itm.Add(new DorroNor.Utils.QBColumnInfo(colName, DorroNor.Utils.eQBRowType.Decimal));
							break;
						case "Int16":
						case "Int32":
						case "Byte":
							itm.Add(new DorroNor.Utils.QBColumnInfo(colName, DorroNor.Utils.eQBRowType.Integer));
							break;
						case "Guid":
							itm.Add(new DorroNor.Utils.QBColumnInfo(colName, DorroNor.Utils.eQBRowType.String));
							break;
						case "DateTime":
						case "Time Stamp":
							itm.Add(new DorroNor.Utils.QBColumnInfo(colName, DorroNor.Utils.eQBRowType.Date));
							break;
						case "Boolean":
							itm.Add(new DorroNor.Utils.QBColumnInfo(colName, DorroNor.Utils.eQBRowType.Bool));
							break;
					}                    
				}
			}
			result.ColumnsInfo = itm.ToArray();
			return QBMdlHelper.SerializeTableInfo(result);
		}

		//**********************************************************************************************
		[SvcMethod]
		public String[] GetDistinctResults(String ConnectionName, String TableName, String FieldName, Int32 MaxResult, String ValueFilter)
		{
			// Apro la connessione
			IDbConnection conn = GetConnectionService(ConnectionName).GetConnection();

			// Recupero il nome della tabella e il relativo nome alias in caso di incrocio tra tabelle
			String[] arrTableName = TableName.Split(new Char[] {','});
			String[] arrFieldName = FieldName.Split(new Char[] {'.'});
			// Se il length è maggiore di 1 e il campo scelto ha il "."
			// Significa che è stato impostato un incrocio di tabelle
			if(arrTableName.Length > 1 && arrFieldName.Length == 2) {
				for(int i=0; i < arrTableName.Length; i++) {
					// Il length è 2 quando è indicata l'intestazione della tabella
					String[] arrTblName = arrTableName[i].Trim().Split(new Char[] { ' ' });
					// Se il nome dell'alias non è lo stesso del campo passato in input non è
					// la tabella che cerco...controllo quindi tutte le tabelle fino a che non trovo quella corretta...
					if( arrTblName.Length == 2 &&
					    arrFieldName[0].Trim().ToLower() == arrTblName[1].Trim().ToLower()) {
						// Se corrisponde la imposto come la tabella da cercare...
						TableName = arrTableName[i].Trim();
						break;
					}
				}
			}
			// Preparo la query sql in base ai paramteri immessi in input
			String sql;
			if(MaxResult > 0) { sql = String.Format("SELECT DISTINCT TOP {0} {1} FROM {2}", MaxResult.ToString(), FieldName, TableName); }
			else              { sql = String.Format("SELECT DISTINCT {0} FROM {1}", FieldName, TableName); }

			sql += String.Format(" WHERE {0} IS NOT NULL", FieldName);

			if(!String.IsNullOrEmpty(ValueFilter)) { sql += String.Format(" AND {0} LIKE '{1}%'", FieldName, ValueFilter.Replace("'", "''")); }
			sql += String.Format(" ORDER BY {0}", FieldName);

			// Eseguo la query
			IDbCommand cmd = conn.CreateCommand();
			cmd.CommandText = sql;
			// Ciclo sul datareader per eliminare i risultati distinct
			List<String> itm = new List<String>();
			using(conn) {
				conn.Open();
				using(IDataReader rdr = cmd.ExecuteReader()) {
					while(rdr.Read()) {
						switch(rdr.GetFieldType(0).Name) {
							case "String":
							case "Double":
							case "Decimal":
							case "Int16":
							case "Int32":
							case "Byte":
							case "Guid":
								itm.Add(rdr.GetValue(0).ToString());
								break;
							case "DateTime":
							case "Time Stamp":
								itm.Add(rdr.GetDateTime(0).ToString("dd/MM/yyyy"));
								break;
							case "Boolean":
								itm.Add(rdr.GetBoolean(0) ? "1" : "0");
								break;
						}
					}
				}
			}
			return itm.ToArray();
		}

		//**********************************************************************************************
		[SvcMethod]
		public String GetDBInfo(String ConnectionName)
		{
			// Apro la connessione
			IDbConnection conn = GetConnectionService(ConnectionName).GetConnection();
			conn.Open();
            
            // Preparo la stored procedure da eseguire...
			IDbCommand cmd = conn.CreateCommand();
			cmd.CommandText = "exec sp_tables";
			cmd.CommandType = CommandType.Text;
			QBDBInfo result = new QBDBInfo();

			using(conn)
			using(IDataReader rdr = cmd.ExecuteReader()) {
				while(rdr.Read()) {
					// Nomi di tabelle e view restituiti dalla sp
					String tableName = rdr["TABLE_NAME"].ToString();
					// Il tipo può essere TABLE, VIEW.
					String tableType = rdr["TABLE_TYPE"].ToString();

					// Faccio un check sul tipo restituito
					if(tableType == "TABLE") {
						result.Tables.Add(new QBTableHeaderInfo(tableName, DorroNor.Utils.eQBTableInfoType.Table));
					}
					if(tableType == "VIEW") {
						result.Tables.Add(new QBTableHeaderInfo(tableName, DorroNor.Utils.eQBTableInfoType.View));
					}
				}
				rdr.Close();
			}
			return QBMdlHelper.SerializeDBInfo(result);
		}

		//**********************************************************************************************
		[SvcMethod]
		public String GetScalarResult(String ConnectionName, String Sql)
		{
			// Apro la connessione      
			IDbConnection conn = GetConnectionService(ConnectionName).GetConnection();
			// Preparo la query
			IDbCommand cmd = conn.CreateCommand();
			cmd.CommandText = String.Format(Sql);
			Object o;
			using(conn) {
				conn.Open();
				o = cmd.ExecuteScalar();
			}
			if(o==null)
				return null;
			return o.ToString();
		}

		//**********************************************************************************************
		private IDataSource GetConnectionService(String serviceName)
		{
			return (IDataSource)((INativeObjectFactory)Objfct).GetInjService(serviceName);
		}
	}
}
