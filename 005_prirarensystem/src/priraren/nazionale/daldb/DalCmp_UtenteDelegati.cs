/*
 * Builds the UPDATE statement text for an UtenteDelegati record from its change-tracking state.
 * The SET list holds each changed column that is mappable, changeable and not a blob. It then
 * increments the record-version column and stamps the last-change column when the table has them.
 * With nothing to set, the method returns null. After the base where clause, each changed mapped
 * column that is neither key nor identity adds a condition accepting either its initial or its new
 * value.
 */
using System;
using System.Data;
using System.Text;
using System.Data.OleDb;
using DorroNor.CmpModel;
using DorroNor.CmpCollModel;
using DorroNor.CmpData;
using DorroNor.CmpModel.DB;
using DorroNor.DBMapper;
using DorroNor.Utils;
using DorroNor.CmpLogicModel;
using DorroNor.Report;
using priraren.system.enm;

namespace priraren.nazionale.daldb
{
	/// <summary>
	///Classe di accesso ai dati della Class Cmp_UtenteDelegati di tipo UtenteDelegati
	/// </summary>
	public class DalCmp_UtenteDelegati : priraren.system.daldb.BaseDalCmp_UtenteDelegati
    {
        /// <summary>
        /// Reperisce la query di aggiornamento dati
        /// </summary>
        protected override string GetUpdateQuery(CmpState cd, DateTime dtAgg)
        {
            StringBuilder sb = new StringBuilder();

            sb.AppendFormat("UPDATE [{0}] SET", base.MapOnTable);
            sb.AppendLine();

            // Stays true until the first assignment is written; it picks a two-space indent for
            // the first item and a comma for later ones, e.g. changed A and B give "  A = x" then
            // ", B = y".
            bool bk = true;
            for (int j = 0; j < dalCmpDescriptor.PropertyDescriptors.Length; j++)
            {
                DalCmpPropertyDescriptor dptr = dalCmpDescriptor.PropertyDescriptors[j];
                if (dptr.FieldMapper && dptr.ChgAllowed && !dptr.IsBlob)
                {
                    // cd.Data is indexed in step with the property descriptors, so position j must
                    // describe the same property in both.
                    CmpPropertyData value = cd.Data[j];
                    if (value.IsChanged)
                    {
                        sb.AppendLine(string.Format("{0}{1} = {2}", bk ? "  " : ", ", dptr.FieldMapped, this.GetValue(dptr.ModelType, value.Value)));
                        bk = false;
                    }
                }
            }

            if (HasCmpRecVerField)
            {
                sb.AppendLine(string.Format("{0}{1} = {1}+1", bk? "  " : ", ", this.CmpRecVerField));
                bk = false;
            }

            if (HasCmpLastChangeField)
            {
                sb.AppendLine(string.Format("{0}{1} = '{2}'", bk ? "  " : ", ", this.CmpLastChangeField, UtilsDB.DateTime2DBstr(dtAgg)));
                bk = false;
            }

            // Still true means no column, version or date was added, so no statement is produced.
            if (bk)
                return null;

            string sWhereClause = GetWhereClause(cd, false);
            sb.AppendLine(sWhereClause);

            // True when the base clause is empty or doesn't start with WHERE; then WHERE is
            // appended and the first condition gets no AND, after which the flag is cleared so
            // later conditions are joined with AND.
            bool bWhereAdded = string.IsNullOrEmpty(sWhereClause) || !sWhereClause.Trim().StartsWith("WHERE");
            if (bWhereAdded)
                sb.AppendLine(" WHERE ");

            for (int j = 0; j < dalCmpDescriptor.PropertyDescriptors.Length; j++)
            {
                DalCmpPropertyDescriptor dptr = dalCmpDescriptor.PropertyDescriptors[j];
                if (dptr.FieldMapper && !dptr.IsPrimaryKey && !dptr.IsIdentity)
                {
                    CmpPropertyData value = cd.Data[j];
                    if (value.IsChanged)
                    {
                        if (!bWhereAdded)
                            sb.Append(" AND ");
                        // A null side uses IS instead of =, e.g. initial null and new 3 give a
                        // first comparison with IS and a second with =, each value rendered by
                        // GetValue.
                        sb.AppendFormat("(({0} {1} {2}) OR ({0} {3} {4}))", dptr.FieldMapped, value.InitialValue == null ? "IS" : "=", this.GetValue(dptr.ModelType, value.InitialValue), value.Value == null ? "IS" : "=", this.GetValue(dptr.ModelType, value.Value));
                        sb.AppendLine();
                        bWhereAdded = false;
                    }
                }
            }

            return sb.ToString();
        }

    }
}
