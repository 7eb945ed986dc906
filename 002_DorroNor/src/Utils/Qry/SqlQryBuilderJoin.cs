/*
 * Builds a join description between the tables mapped by two component types resolved from an
 * object factory, through a fluent chain of calls that ends in Build. The constructor resolves
 * both components and rejects any that does not implement IHomeCmp. Alias and IncludeDbName only
 * set fields, but each On overload reads those fields when it is called to qualify its columns.
 * They must therefore be called before On to affect its conditions, though Build still passes both
 * values on to the final join. Left and Right set the join type, and each On call appends one
 * condition to the list that Build hands over.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DorroNor.CmpModel;
using DorroNor.Engine;

namespace DorroNor.Utils.Qry
{
    public class SqlQryBuilderJoin<TLeft, TRight>
    {
        /// <summary>
        /// Alias of the left table, fixed at construction; when null or empty, columns are
        /// qualified by the table name instead.
        /// </summary>
        private readonly string m_leftTableAlias;
        /// <summary>
        /// Join conditions in the order On was called; Build requires at least one.
        /// </summary>
        private readonly List<SqlQryColumnJoin> m_columns = new List<SqlQryColumnJoin>();
        private readonly TLeft m_homeCmpLeft;
        private readonly TRight m_homeCmpRight;
        /// <summary>
        /// Stays at the enum's default value unless Left or Right is called; the last of those
        /// calls wins.
        /// </summary>
        private SqlQryJoin.JoinTypes m_joinType;
        private string m_rightTableAlias;
        private bool m_includeDbName;

        public SqlQryBuilderJoin(IObjectFactory factory, string leftTableAlias)
        {
            m_leftTableAlias = leftTableAlias;
            m_homeCmpLeft = factory.GetObject<TLeft>();
            m_homeCmpRight = factory.GetObject<TRight>();
            // Checked once here, so the casts to IHomeCmp in On and Build cannot fail.
            if (!(m_homeCmpLeft is IHomeCmp)) throw new ArgumentException(typeof(TLeft).FullName + " non implementa IHomeCmp");
            if (!(m_homeCmpRight is IHomeCmp)) throw new ArgumentException(typeof(TRight).FullName + " non implementa IHomeCmp");
        }

        /// <summary>
        /// Alias della tabella right del join
        /// </summary>
        public SqlQryBuilderJoin<TLeft, TRight> Alias(string rightTableAlias)
        {
            m_rightTableAlias = rightTableAlias;
            return this;
        }

        /// <summary>
        /// Usa il database della cmp
        /// </summary>
        public SqlQryBuilderJoin<TLeft, TRight> IncludeDbName()
        {
            m_includeDbName = true;
            return this;
        }

        /// <summary>
        /// left join
        /// </summary>
        public SqlQryBuilderJoin<TLeft, TRight> Left()
        {
            m_joinType = SqlQryJoin.JoinTypes.Left;
            return this;
        }

        /// <summary>
        /// right join
        /// </summary>
        public SqlQryBuilderJoin<TLeft, TRight> Right()
        {
            m_joinType = SqlQryJoin.JoinTypes.Right;
            return this;
        }

        /// <summary>
        /// Aggiunge una condizione di join
        /// </summary>
        /// <param name="getColumnLeft">colonna join left</param>
        /// <param name="getColumnRight">colonna join right</param>
        public SqlQryBuilderJoin<TLeft, TRight> On(Func<TLeft, string> getColumnLeft, Func<TRight, string> getColumnRight)
        {
            CmpDalDbInfo leftInfo = ((IHomeCmp)m_homeCmpLeft).GetDb();
            // The qualifier is the left alias when set; otherwise it is the mapped table, prefixed
            // with the database when IncludeDbName was called, e.g. DatabaseName Sales and
            // MapOnTable Orders give Sales..Orders.
            string leftTableName = (m_includeDbName ? leftInfo.DatabaseName + ".." : string.Empty) + leftInfo.MapOnTable;
            // The selector receives the resolved component instance and returns the column name to
            // use.
            SqlQryColumn leftColumn = new SqlQryColumn(string.IsNullOrEmpty(m_leftTableAlias) ? leftTableName : m_leftTableAlias, getColumnLeft(m_homeCmpLeft));
            CmpDalDbInfo rightInfo = ((IHomeCmp)m_homeCmpRight).GetDb();
            string rightTableName = (m_includeDbName ? rightInfo.DatabaseName + ".." : string.Empty) + rightInfo.MapOnTable;
            SqlQryColumn rightColumn = new SqlQryColumn(string.IsNullOrEmpty(m_rightTableAlias) ? rightTableName : m_rightTableAlias, getColumnRight(m_homeCmpRight));
            m_columns.Add(new SqlQryColumnJoinTable(leftColumn, rightColumn));
            return this;
        }

        /// <summary>
        /// Aggiunge una condizione di join
        /// </summary>
        /// <param name="getColumnRight">colonna join right</param>
        /// <param name="value">valore join left</param>
        public SqlQryBuilderJoin<TLeft, TRight> On(Func<TRight, string> getColumnRight, object value)
        {
            // The left side here is a literal value, not a column, so the left alias and table are
            // not used.
            SqlQryValue leftValue = new SqlQryValue(value);
            CmpDalDbInfo rightInfo = ((IHomeCmp)m_homeCmpRight).GetDb();
            string rightTableName = (m_includeDbName ? rightInfo.DatabaseName + ".." : string.Empty) + rightInfo.MapOnTable;
            SqlQryColumn rightColumn = new SqlQryColumn(string.IsNullOrEmpty(m_rightTableAlias) ? rightTableName : m_rightTableAlias, getColumnRight(m_homeCmpRight));
            m_columns.Add(new SqlQryColumnJoinConstant(rightColumn, leftValue));
            return this;
        }

        /// <summary>
        /// Aggiunge una condizione di join
        /// </summary>
        /// <param name="left">select left</param>
        /// <param name="getColumnRight">colonna join right</param>
        public SqlQryBuilderJoin<TLeft, TRight> On(SqlSelect left, Func<TRight, string> getColumnRight)
        {
            // The left side is a whole select, so only the right column is qualified here.
            CmpDalDbInfo rightInfo = ((IHomeCmp)m_homeCmpRight).GetDb();
            string rightTableName = (m_includeDbName ? rightInfo.DatabaseName + ".." : string.Empty) + rightInfo.MapOnTable;
            SqlQryColumn rightSqlQryColumn = new SqlQryColumn(string.IsNullOrEmpty(m_rightTableAlias) ? rightTableName : m_rightTableAlias, getColumnRight(m_homeCmpRight));
            m_columns.Add(new SqlQryColumnJoinSelectToTable(left, rightSqlQryColumn));
            return this;
        }

        /// <summary>
        /// Ritorna il join in base ai parametri
        /// </summary>
        public SqlQryJoin Build()
        {
            // Fails at build time rather than producing a join with no condition.
            if (!m_columns.Any()) throw new ArgumentException("Aggiungere almeno una colonna di join (On())");
            return new SqlQryJoinCmp((IHomeCmp)m_homeCmpLeft, (IHomeCmp)m_homeCmpRight, m_leftTableAlias, m_rightTableAlias, m_includeDbName, m_columns) { JoinType = m_joinType };
        }
    }
}
