/*
 * Data access for user records that writes SQL text for searches and updates. Each AddWhereClause
 * method appends at most one condition string to cls when its key is set; text keys become prefix
 * LIKE matches after UtilsDB.NormalizeDBstr. The UserQuery find runs the caller's own SQL
 * unchanged and wraps it for counting. GetUpdateQuery assigns only the changed columns, bumps the
 * version and last-change fields, and adds per-column conditions that accept either the initial or
 * the new value.
 */
using System;
using System.Collections;
using System.Text;
using DorroNor.Utils;
using DorroNor.CmpModel;
using DorroNor.Services;
using priraren.system.itfbl;
using DorroNor.Utils.Log;
using FnSystem.Base;

namespace priraren.system.daldb
{
	/// <summary>
	/// Classe che gestisce l'accesso ai dati della componente Cmp_Utente attraverso una base dati
	/// </summary>
	public class DalCmp_Utente : BaseDalCmp_Utente
	{
	  	/// <summary>
	  	/// Resolves a property to its column name through the Db mapping. Every clause builder
	  	/// below uses it except the cFiscale one, which reads key descriptor 3 directly.
	  	/// </summary>
	  	private string GetFieldMapped(DefsCmp_Utente.eProperties prop)
			{
			return Db.GetFieldMapped(prop) ;
			}
		#region DalCmp_Utente members
		/// <summary>
		/// The attribute names the configuration entry whose connection service is injected here;
		/// the setter only forwards the value to the base.
		/// </summary>
		[DorroNor.Engine.SlcConfigObjRefSvcAttribute("$ConnSvcUtentiImp")]
		public override IDataSource DataSourceImp
			{
			set
				{
				base.DataSourceImp = value;
				}
			}
		/// <summary>
		/// Same as above, for the Exp data source and its own configuration entry.
		/// </summary>
		[DorroNor.Engine.SlcConfigObjRefSvcAttribute("$ConnSvcUtentiExp")]
		public override IDataSource DataSourceExp
			{
			set
				{
				base.DataSourceExp = value;
				}
			}
		#endregion

		protected override void AddWhereClausecFiscale(ArrayList cls, string kcFiscale)
		{
		// A null or empty key adds nothing. Otherwise the key acts as a prefix, for example AB1
		// becomes column like 'AB1%' after normalization.
		if (kcFiscale!= null  && !"".Equals(kcFiscale) )
			cls.Add($"{GetDalCmpDescriptor().KeyDescriptors[3].FieldMapped} like '{UtilsDB.NormalizeDBstr(kcFiscale)}%'");
		}
		protected override void AddWhereClausecLocalitaIrpefResidenza(ArrayList cls, string kcLocalitaIrpefResidenza)
		{
		if (kcLocalitaIrpefResidenza!= null  && !"".Equals(kcLocalitaIrpefResidenza) )
			cls.Add($"{GetFieldMapped(DefsCmp_Utente.eProperties.cLocalitaIrpefResidenza)} like '{UtilsDB.NormalizeDBstr(kcLocalitaIrpefResidenza)}%'");
		}
		/// <summary>
		/// The number is inserted as it is, with no wildcard, so LIKE compares it as exact text. A
		/// null value adds nothing.
		/// </summary>
		protected override void AddWhereClausecTipologiaStrada(ArrayList cls, Nullable<int> cTipologiaStrada)
		{
		if (cTipologiaStrada.HasValue && !"".Equals(cTipologiaStrada) )
			cls.Add($"{GetFieldMapped(DefsCmp_Utente.eProperties.cTipologiaStrada)} like '{cTipologiaStrada}'");
		}
		protected override void AddWhereClausecLocalitaIrpefNascita(ArrayList cls, string kkcLocalitaIrpefNascita)
		{
		if (kkcLocalitaIrpefNascita!= null  && !"".Equals(kkcLocalitaIrpefNascita) )
			cls.Add($"{GetFieldMapped(DefsCmp_Utente.eProperties.cLocalitaIrpefNascita)} like '{UtilsDB.NormalizeDBstr(kkcLocalitaIrpefNascita)}%'");
		}
		protected override void AddWhereClauseCognome(ArrayList cls, string kCognome)
		{
		if (kCognome!= null  && !"".Equals(kCognome) )
			cls.Add($"{GetFieldMapped(DefsCmp_Utente.eProperties.Cognome)} like '{UtilsDB.NormalizeDBstr(kCognome)}%'");
		}
		protected override void AddWhereClauseNome(ArrayList cls, string kNome)
		{
		if (kNome!= null  && !"".Equals(kNome) )
			cls.Add($"{GetFieldMapped(DefsCmp_Utente.eProperties.Nome)} like '{UtilsDB.NormalizeDBstr(kNome)}%'");
		}
		/// <summary>
		/// kPIva filters the cFiscale column, the same column the tax code search uses.
		/// </summary>
		protected override void AddWhereClausePIva(ArrayList cls, string kPIva)
		{
		if (kPIva!= null  && !"".Equals(kPIva) )
			cls.Add($"{GetFieldMapped(DefsCmp_Utente.eProperties.cFiscale)} like '{UtilsDB.NormalizeDBstr(kPIva)}%'");
		}
		protected override void AddWhereClauseRagSociale(ArrayList cls, string kRagSociale)
		{
		if (kRagSociale!= null  && !"".Equals(kRagSociale) )
			cls.Add($"{GetFieldMapped(DefsCmp_Utente.eProperties.RagSociale)} like '{UtilsDB.NormalizeDBstr(kRagSociale)}%'");
		}
		protected override void AddWhereClausecTipoAnagrafica(ArrayList cls, Nullable<Byte> kcTipoAnagrafica)
		{
		// A key of 0 also matches rows where the column is 100 or null. Any other value needs
		// exact equality, and a null key adds nothing because null == 0 is false and HasValue
		// fails.
		if (kcTipoAnagrafica== 0)
			cls.Add($" ({GetFieldMapped(DefsCmp_Utente.eProperties.cTipoAnagrafica)}=0 or {GetFieldMapped(DefsCmp_Utente.eProperties.cTipoAnagrafica)}=100 or {GetFieldMapped(DefsCmp_Utente.eProperties.cTipoAnagrafica)} is null) ");
		else
			if (kcTipoAnagrafica.HasValue && !"".Equals(kcTipoAnagrafica) )
				cls.Add($"{GetFieldMapped(DefsCmp_Utente.eProperties.cTipoAnagrafica)} = {kcTipoAnagrafica.Value}");
		}
		protected override string GetCountFindQuery_idFM_QUERY_UTENTE(string UserQuery)
		{
			// The caller's query becomes a derived table named x so its rows can be counted, as in
			// select count (*) as NUMRECS from (select ...) x.
			return $"select count (*) as NUMRECS from ({UserQuery}) x";
		}
		protected override string GetSelectFindQuery_idFM_QUERY_UTENTE(string UserQuery)
		{
			// The caller's SQL is the whole select. No conditions or ordering are added for this
			// find, so the query text alone decides the result.
			return UserQuery;
		}
		/// <summary>
		/// Empty on purpose of the shown code: the user query is never filtered further here.
		/// </summary>
		protected override void AddWhereClauseUserQuery(ArrayList cls, string kUserQuery)
		{
		}
		protected override void AddWhereClauseTestConnessione(ArrayList cls, bool? kTestConnessione)
		{
		// 1=2 is never true, so the find still runs but returns no rows. False or null adds
		// nothing.
		if ( kTestConnessione.HasValue && kTestConnessione.Value == true)
			cls.Add("1=2");
	    }
		protected override string GetFindOrderByClause_idFM_QUERY_UTENTE()
		{
			// An empty string means no ORDER BY is added, so row order is left to the caller's
			// query.
			return string.Empty;
		}
		/// <summary>
		/// Builds the UPDATE text, or returns null when nothing would be assigned; callers must
		/// treat null as there being no command to run.
		/// </summary>
		protected override string GetUpdateQuery(CmpState cd, DateTime dtAgg)
		{
		StringBuilder sb = new StringBuilder();
		//composizione clausola Update
		sb.AppendFormat("UPDATE [{0}] SET", MapOnTable);
		sb.AppendLine();
		// Set to false after the first assignment is written. It chooses two spaces or a leading
		// comma for each SET item, and if it is still true after all steps there is nothing to
		// update.
		bool bFirstUpdField = true;
		for (int i = 0; i < dalCmpDescriptor.PropertyDescriptors.Length; i++)
			{
			DalCmpPropertyDescriptor prop = dalCmpDescriptor.PropertyDescriptors[i];
			// Unmapped, read-only and blob columns are never assigned. Descriptor i and cd.Data[i]
			// must describe the same property, since both are read by the same index.
			if (!prop.FieldMapper || !prop.ChgAllowed || prop.IsBlob) //NON DEVONO ESSERE AGGIORNATE NELLA UPDATE LE PROPRIETA' MAPPATE SU BLOB
				continue;
			CmpPropertyData pd = cd.Data[i]; // prendo il params
			if (!pd.IsChanged)
				continue;
			// aggiungo l'assegnazione del campo.
			sb.AppendLine(string.Format("{0}{1} = {2}", bFirstUpdField ? "  " : ", ", prop.FieldMapped, GetValue(prop.ModelType, pd.Value)));
			bFirstUpdField = false;
			} // for
		//campo version
		if (HasCmpRecVerField)
			{
			// The version column is incremented in SQL and counts as an assignment, so it alone is
			// enough to produce an UPDATE even when no data column changed.
			sb.AppendLine(string.Format("{0}" + CmpRecVerField + " = " + CmpRecVerField + "+1", (bFirstUpdField ? "  " : ", ")));
			bFirstUpdField = false;
			}
		//campo dtAgg
		if (HasCmpLastChangeField)
			{
			// The last-change column receives dtAgg formatted by UtilsDB.DateTime2DBstr.
			sb.AppendLine(string.Format("{0}" + CmpLastChangeField + " = '{1}'", (bFirstUpdField ? "  " : ", "),  UtilsDB.DateTime2DBstr(dtAgg)));
			bFirstUpdField = false;
		}
		// This is reached only when no column changed and neither the version nor the last-change
		// field exists.
		if (bFirstUpdField) // 'se non e' stato aggiornato almeno un campo
			return null; // RITORNO NULLA 'che significa che di fatto non esiste il comando di Update.
		//composizione clausola where (all'interno anche Version 'campo utilizzato per il rilevamento della modifica concorrente a un dato record)
		string sWhereCls = this.GetWhereClause(cd, false);
		// append parte comune della clausola where
		sb.AppendLine(sWhereCls);
		//componiamo la clousala where
		bool bWhereNotExist = String.IsNullOrEmpty(sWhereCls) || !sWhereCls.Trim().StartsWith("WHERE");
		// When the base clause is empty or does not start with WHERE, WHERE is added here and the
		// first extra condition gets no AND.
		if (bWhereNotExist)
		  sb.AppendLine(" WHERE ");
		// append le clausole del where in base ai campi modificati
		for (int i = 0; i < dalCmpDescriptor.PropertyDescriptors.Length; i++)
			{
			DalCmpPropertyDescriptor prop = dalCmpDescriptor.PropertyDescriptors[i];
			// Key and identity columns are left to the base where clause; every other mapped
			// column that changed gets a check below.
			if (!prop.FieldMapper || prop.IsPrimaryKey || prop.IsIdentity)
				continue;
			CmpPropertyData pd = cd.Data[i]; // prendo il params
			// DataUltimaVariazione is excluded from the checks by its column name.
			if (!pd.IsChanged || prop.FieldMapped == "DataUltimaVariazione")
				continue;
			if (!bWhereNotExist)
			    sb.Append(" AND ");
			// The row matches if the column still holds the initial value or already holds the new
			// one, using IS instead of = for a null. A row changed elsewhere to a third value is
			// not matched, so the update affects no rows.
			sb.AppendFormat("(({0} {1} {2}) OR ({0} {3} {4}))", prop.FieldMapped, (pd.InitialValue == null) ? "IS" : "=", GetValue(prop.ModelType, pd.InitialValue), (pd.Value == null) ? "IS" : "=", GetValue(prop.ModelType, pd.Value));
			sb.AppendLine();
			// Every later condition is prefixed with AND.
			bWhereNotExist = false;
				} // for
		return sb.ToString();
		}
		} // class
} // namespace
