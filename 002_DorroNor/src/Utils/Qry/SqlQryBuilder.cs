/*
 * Renders SQL WHERE conditions into a StringBuilder and groups SqlSelect objects under one object
 * factory. Each condition starts on a new line after the given tabs and can end with an AND line,
 * so a caller chains conditions by passing true for every condition except the last. A column
 * condition writes an optional alias, the column, an operator and its values. A custom condition
 * wraps raw text in parentheses.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using DorroNor.Engine;

namespace DorroNor.Utils.Qry
{
    public class SqlQryBuilder
    {
        private readonly IObjectFactory m_factory;
        /// <summary>
        /// Filled in call order by AddSelectFrom; Selects returns this same list rather than a
        /// copy.
        /// </summary>
        private readonly List<SqlSelect> m_selects = new List<SqlSelect>();

        public SqlQryBuilder(IObjectFactory factory)
        {
            m_factory = factory;
        }

        public static SqlQryBuilder FromFactory(IObjectFactory factory)
        {
            return new SqlQryBuilder(factory);
        }

        public SqlQryBuilderSelect<T> SelectFromBuilder<T>()
        {
            return new SqlQryBuilderSelect<T>(m_factory);
        }

        /// <summary>
        /// Same as the parameterless overload but also passes homeCmp to the new select builder.
        /// </summary>
        public SqlQryBuilderSelect<T> SelectFromBuilder<T>(T homeCmp)
        {
            return new SqlQryBuilderSelect<T>(m_factory, homeCmp);
        }

        public void AddSelectFrom(SqlSelect select)
        {
            m_selects.Add(select);
        }

        public List<SqlSelect> Selects => m_selects;
    }

    public abstract class SqlQryWhere
    {
        /// <summary>
        /// tabs prefixes the condition line; appendAnd adds a trailing AND line so another
        /// condition can follow.
        /// </summary>
        public abstract void AppendSQL(string tabs, StringBuilder str, bool appendAnd);
    }

    public class SqlQryWhereColumn : SqlQryWhere
    {
        public enum OperatorTypes { Equal, NotEqual, Great, Less, GreatOrEqual, LessOrEqual, Like, In, Is, IsNot }

        private readonly string m_tableAlias;
        private readonly string m_columnName;
        private readonly OperatorTypes m_operatorType;
        private readonly IEnumerable<object> m_values;
        private readonly bool m_literalValues;

        public SqlQryWhereColumn(string tableAlias, string columnName, OperatorTypes operatorType, IEnumerable<object> values, bool literalValues)
        {
            m_tableAlias = tableAlias;
            m_columnName = columnName;
            m_operatorType = operatorType;
            m_values = values;
            m_literalValues = literalValues;
        }

        /// <summary>
        /// Example: alias "t", column "ID", Equal, values {5}, literal true gives a new line, tabs,
        /// then "t.ID=5". The same column with In and values {1,2,3} gives "t.ID IN (1, 2, 3)".
        /// </summary>
        public override void AppendSQL(string tabs, StringBuilder str, bool appendAnd)
        {
            str.AppendLine();
            str.Append(tabs);
            if (!string.IsNullOrEmpty(m_tableAlias))
            {
                str.AppendFormat("{0}.", m_tableAlias);
            }
            str.Append(m_columnName);
            switch (m_operatorType)
            {
                case OperatorTypes.Equal:
                    str.Append("=");
                    break;
                case OperatorTypes.NotEqual:
                    str.Append("<>");
                    break;
                case OperatorTypes.Great:
                    str.Append(">");
                    break;
                case OperatorTypes.Less:
                    str.Append("<");
                    break;
                case OperatorTypes.GreatOrEqual:
                    str.Append(">=");
                    break;
                case OperatorTypes.LessOrEqual:
                    str.Append("<=");
                    break;
                case OperatorTypes.Like:
                    str.Append(" LIKE ");
                    break;
                case OperatorTypes.In:
                    str.Append(" IN ");
                    break;
                case OperatorTypes.Is:
                    str.Append(" IS ");
                    break;
                case OperatorTypes.IsNot:
                    str.Append(" IS NOT ");
                    break;
                default:
                    // Reached only by an OperatorTypes value outside the declared members.
                    throw new System.ArgumentOutOfRangeException();
            }
            // A null or empty value list still writes one value built from null: string.Format
            // gives an empty string for literal values, otherwise NormalizeDbValue decides the
            // text.
            if (m_values == null || !m_values.Any())
            {
                AppendValue(str, null, false);
            }
            else if (m_operatorType == OperatorTypes.In)
            {
                str.Append("(");
                // Materialized once so Count and indexing are stable; every value except the last
                // gets a trailing comma.
                var valueList = m_values.ToList();
                for (int i = 0; i < valueList.Count; i++)
                {
                    AppendValue(str, valueList[i], i < valueList.Count - 1);
                }
                str.Append(")");
            }
            else
            {
                // Operators other than In use only the first value; any further values are
                // ignored.
                AppendValue(str, m_values.First(), false);
            }
            if (appendAnd)
            {
                str.AppendLine();
                str.Append("AND");
            }

        }

        private void AppendValue(StringBuilder str, object value, bool appendComma)
        {
            // Literal values are written as their plain string form; otherwise
            // UtilsDB.NormalizeDbValue formats the value for SQL.
            var valueString = m_literalValues ? string.Format("{0}", value) : UtilsDB.NormalizeDbValue(value);
            str.Append(valueString);
            if (appendComma)
            {
                str.Append(", ");
            }
        }
    }

    public class SqlQryWhereCustom : SqlQryWhere
    {
        private readonly string m_customWhere;
        public SqlQryWhereCustom(string customWhere)
        {
            m_customWhere = customWhere;
        }

        public override void AppendSQL(string tabs, StringBuilder str, bool appendAnd)
        {
            str.AppendLine();
            // Parentheses keep operators inside the custom text from mixing with the surrounding
            // AND chain.
            str.AppendFormat("{0}(", tabs);
            str.Append(m_customWhere);
            str.Append(")");
            if (appendAnd)
            {
                str.AppendLine();
                str.Append("AND");
            }
        }
    }
}
