/*
 * Resolves one column through a callback on the factory's instance of T and stores a comparison
 * for it. Build packs both into a SqlQryWhereColumn, together with the table prefix given at
 * construction. SqlQryBuilderSelect creates this builder with the prefix from its GetTableAlias
 * and adds the built condition to the query's WHERE list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DorroNor.Engine;
using DorroNor.CmpModel;

namespace DorroNor.Utils.Qry {
    /// <summary>
    /// Builds a single column condition for T. Each operator method replaces the operator and
    /// the values as well.
    /// </summary>
    public class SqlQryBuilderWhere<T> {
        private readonly string m_tableAlias;
        /// <summary>
        /// Instance of T passed to Column's callback to read the column name.
        /// </summary>
        private readonly T m_homeCmp;
        private readonly List<object> m_values = new List<object>();
        /// <summary>
        /// Stays null if Column is never called; Build passes it on as is.
        /// </summary>
        private string m_columnName;
        /// <summary>
        /// Null until an operator method is called; Build refuses to build in that state.
        /// </summary>
        private SqlQryWhereColumn.OperatorTypes? m_operatorTypes = null;
        private bool m_literalValues;

        /// <summary>
        /// Throws ArgumentException when the factory's instance of T does not implement IHomeCmp.
        /// </summary>
        public SqlQryBuilderWhere(IObjectFactory factory, string tableAlias) {
            m_tableAlias = tableAlias;
            m_homeCmp = factory.GetObject<T>();

            if (!(m_homeCmp is IHomeCmp))
                throw new ArgumentException($"{typeof(T).FullName} non implementa IHomeCmp");
        }

        public SqlQryBuilderWhere<T> Column(Func<T, string> getColumnName) {
            m_columnName = getColumnName(m_homeCmp);
            return this;
        }

        /// <summary>
        /// Only sets a flag handed on to SqlQryWhereColumn.
        /// </summary>
        public SqlQryBuilderWhere<T> LiteralValues() {
            m_literalValues = true;
            return this;
        }

        /// <summary>
        /// Example: Equal(1) followed by Like("a%") leaves only Like, with the single value "a%".
        /// </summary>
        public SqlQryBuilderWhere<T> Equal(object value) {
            m_operatorTypes = SqlQryWhereColumn.OperatorTypes.Equal;
            m_values.Clear();
            m_values.Add(value);
            return this;
        }

        public SqlQryBuilderWhere<T> NotEqual(object value) {
            m_operatorTypes = SqlQryWhereColumn.OperatorTypes.NotEqual;
            m_values.Clear();
            m_values.Add(value);
            return this;
        }

        public SqlQryBuilderWhere<T> Less(object value) {
            m_operatorTypes = SqlQryWhereColumn.OperatorTypes.Less;
            m_values.Clear();
            m_values.Add(value);
            return this;
        }

        public SqlQryBuilderWhere<T> LessOrEqual(object value) {
            m_operatorTypes = SqlQryWhereColumn.OperatorTypes.LessOrEqual;
            m_values.Clear();
            m_values.Add(value);
            return this;
        }

        public SqlQryBuilderWhere<T> Great(object value) {
            m_operatorTypes = SqlQryWhereColumn.OperatorTypes.Great;
            m_values.Clear();
            m_values.Add(value);
            return this;
        }

        public SqlQryBuilderWhere<T> GreatOrEqual(object value) {
            m_operatorTypes = SqlQryWhereColumn.OperatorTypes.GreatOrEqual;
            m_values.Clear();
            m_values.Add(value);
            return this;
        }

        public SqlQryBuilderWhere<T> Like(object value) {
            m_operatorTypes = SqlQryWhereColumn.OperatorTypes.Like;
            m_values.Clear();
            m_values.Add(value);
            return this;
        }

        /// <summary>
        /// In() with no arguments leaves an empty value list.
        /// </summary>
        public SqlQryBuilderWhere<T> In(params object[] values) {
            return In(values.AsEnumerable());
        }

        public SqlQryBuilderWhere<T> In(IEnumerable<object> values) {
            m_operatorTypes = SqlQryWhereColumn.OperatorTypes.In;
            m_values.Clear();
            m_values.AddRange(values);
            return this;
        }

        /// <summary>
        /// Uses the Is operator with no values; IsNotNull does the same with IsNot.
        /// </summary>
        public SqlQryBuilderWhere<T> IsNull() {
            m_operatorTypes = SqlQryWhereColumn.OperatorTypes.Is;
            m_values.Clear();
            return this;
        }

        public SqlQryBuilderWhere<T> IsNotNull() {
            m_operatorTypes = SqlQryWhereColumn.OperatorTypes.IsNot;
            m_values.Clear();
            return this;
        }

        /// <summary>
        /// Throws ArgumentException if no operator was chosen; a missing Column is not checked.
        /// </summary>
        public SqlQryWhereColumn Build() {
            if (m_operatorTypes == null)
                throw new ArgumentException("Specificare almeno un operatore (Equal(),Great()...)");

            return new SqlQryWhereColumn(m_tableAlias, m_columnName, m_operatorTypes.Value, m_values, m_literalValues);
        }
    }
}
