/*
 * Assembles a SqlSelect for the table of home component T through chained calls. Column names come
 * from callbacks run on component instances from the factory. Columns, joins, conditions and sort
 * keys are collected in lists that Build hands over. GetTableAlias picks each component's prefix:
 * the Alias value for T, the alias AddJoin registered for a joined type, or else the mapped table
 * name. Prefixes are read when an item is added, so Alias, IncludeDbName and the joins must come
 * before the items they should affect.
 */
using System;
using System.Collections.Generic;
using DorroNor.CmpModel;
using DorroNor.Engine;

namespace DorroNor.Utils.Qry {
    public class SqlQryBuilderSelect<T> {
        private readonly IObjectFactory m_factory;
        private readonly T m_homeCmp;
        private readonly List<SqlQryColumn> m_columns = new List<SqlQryColumn>();
        private readonly List<SqlQryJoin> m_joins = new List<SqlQryJoin>();
        private readonly List<SqlQryWhere> m_wheres = new List<SqlQryWhere>();
        private readonly List<SqlQryOrderByColumn> m_ordersBy = new List<SqlQryOrderByColumn>();
        /// <summary>
        /// Table alias of each joined component type, filled by AddJoin; a later join on the same
        /// type replaces the entry.
        /// </summary>
        private readonly Dictionary<Type, string> m_joinAliases = new Dictionary<Type, string>();
        /// <summary>
        /// Maps "tableAlias.columnName" to the alias given in AddColumn, so OrderByBuilder can sort
        /// by the column alias instead of by the column itself.
        /// </summary>
        private readonly Dictionary<string, string> m_columnAliases = new Dictionary<string, string>();
        private SqlQryTop m_top;
        private bool m_distinct;
        private string m_tableAlias;
        private bool m_includeDbName;

        /// <summary>
        /// Throws ArgumentException when homeCmp does not implement IHomeCmp, because Build takes
        /// the FROM table from it.
        /// </summary>
        public SqlQryBuilderSelect(IObjectFactory factory, T homeCmp) {
            m_factory = factory;
            m_homeCmp = homeCmp;
            if (!(m_homeCmp is IHomeCmp))
                throw new ArgumentException($"{typeof(T).FullName} non implementa IHomeCmp");
        }

        public SqlQryBuilderSelect(IObjectFactory factory) : this(factory, factory.GetObject<T>()) { }

        public SqlQryBuilderSelect<T> Alias(string tableAlias) {
            m_tableAlias = tableAlias;
            return this;
        }

        public SqlQryBuilderSelect<T> IncludeDbName() {
            m_includeDbName = true;
            return this;
        }

        /// <summary>
        /// A null TableAlias formats as empty, so a column of an unaliased home table is keyed
        /// ".Id"; OrderByBuilder builds the same key from its own null alias and finds it.
        /// </summary>
        public SqlQryBuilderSelect<T> AddColumn(SqlQryColumn column) {
            m_columns.Add(column);
            if (!string.IsNullOrEmpty(column.ColumnAlias))
                m_columnAliases[string.Format("{0}.{1}", column.TableAlias, column.ColumnName)] = column.ColumnAlias;

            return this;
        }

        /// <summary>
        /// customColumn is written as-is in place of a column name, so it may hold any expression;
        /// columnAlias names the result.
        /// </summary>
        public SqlQryBuilderSelect<T> AddCustomColumn(string tableAlias, string customColumn, string columnAlias) {
            var builder = new SqlQryBuilderSelectColumn(tableAlias, customColumn);
            builder.Alias(columnAlias);

            return AddColumn(builder.Build());
        }

        public SqlQryBuilderSelect<T> AddColumn(Func<T, string> getColumnName) {
            return AddColumn(ColumnSelectBuilder(getColumnName).Build());
        }

        public SqlQryBuilderSelect<T> AddColumn(Func<T, string> getColumnName, string columnAlias) {
            return AddColumn(ColumnSelectBuilder(getColumnName).Alias(columnAlias).Build());
        }

        public SqlQryBuilderSelect<T> AddColumn<TJoin>(Func<TJoin, string> getColumnName) {
            return AddColumn(ColumnSelectBuilder<TJoin>(getColumnName).Build());
        }

        public SqlQryBuilderSelect<T> AddColumn<TJoin>(Func<TJoin, string> getColumnName, string columnAlias) {
            return AddColumn(ColumnSelectBuilder<TJoin>(getColumnName).Alias(columnAlias).Build());
        }

        public SqlQryBuilderSelect<T> AddAllColumns() {
            return AddColumn(new SqlQryColumn(null, "*"));
        }

        public SqlQryBuilderSelect<T> AddAllColumns(string tableAlias) {
            return AddColumn(new SqlQryColumn(tableAlias, "*"));
        }

        /// <summary>
        /// Runs the callback on the home instance to read the column name and prefixes it with the
        /// Alias value as it stands now; without Alias no prefix is written.
        /// </summary>
        public SqlQryBuilderSelectColumn ColumnSelectBuilder(Func<T, string> getColumnName) {
            return new SqlQryBuilderSelectColumn(m_tableAlias, getColumnName(m_homeCmp));
        }

        /// <summary>
        /// Unlike the home overload, the prefix comes from GetTableAlias, so a joined type gets its
        /// join alias if AddJoin already registered one, else its table name.
        /// </summary>
        public SqlQryBuilderSelectColumn ColumnSelectBuilder<TJoin>(Func<TJoin, string> getColumnName) {
            var homeCmp = m_factory.GetObject<TJoin>();
            return new SqlQryBuilderSelectColumn(GetTableAlias<TJoin>(), getColumnName(homeCmp));
        }

        public SqlQryBuilderSelect<T> AddOrderBy(SqlQryOrderByColumn orderBy) {
            m_ordersBy.Add(orderBy);
            return this;
        }

        public SqlQryBuilderSelect<T> AddOrderBy(Func<T, string> getColumnName) {
            return AddOrderBy(OrderByBuilder(getColumnName).Build());
        }

        public SqlQryBuilderSelect<T> AddOrderBy<TJoin>(Func<TJoin, string> getColumnName) {
            return AddOrderBy(OrderByBuilder(getColumnName).Build());
        }

        public SqlQryBuilderSelect<T> AddOrderByDescending(Func<T, string> getColumnName) {
            return AddOrderBy(OrderByBuilder(getColumnName).Descending().Build());
        }

        public SqlQryBuilderSelect<T> AddOrderByDescending<TJoin>(Func<TJoin, string> getColumnName) {
            AddOrderBy(OrderByBuilder(getColumnName).Descending().Build());
            return this;
        }

        /// <summary>
        /// Uses the AddColumn alias when the same column was added with one: with Alias("o") and
        /// column "Id" added under alias "OrderId", the key "o.Id" matches and ORDER BY writes
        /// [OrderId].
        /// </summary>
        public SqlQryBuilderOrderBy OrderByBuilder(Func<T, string> getColumnName) {
            var columnName = getColumnName(m_homeCmp);

            return new SqlQryBuilderOrderBy(m_tableAlias, columnName,
                m_columnAliases.TryGetValue($"{m_tableAlias}.{columnName}", out string columnAlias)
                    ? columnAlias
                    : null);
        }

        public SqlQryBuilderOrderBy OrderByBuilder<TJoin>(Func<TJoin, string> getColumnName) {
            var tableAlias = GetTableAlias<TJoin>();
            var columnName = getColumnName(m_factory.GetObject<TJoin>());

            return new SqlQryBuilderOrderBy(tableAlias, columnName,
                m_columnAliases.TryGetValue($"{tableAlias}.{columnName}", out string columnAlias) ? columnAlias : null);
        }

        /// <summary>
        /// Sorts only by an alias, written as [columnAlias].
        /// </summary>
        public SqlQryBuilderOrderBy OrderByBuilder(string columnAlias) {
            return new SqlQryBuilderOrderBy(null, null, columnAlias);
        }

        public SqlQryBuilderSelect<T> AddJoin<TRight>(Func<SqlQryBuilderJoin<T, TRight>, SqlQryJoin> build) {
            return AddJoin<T, TRight>(build);
        }

        /// <summary>
        /// The callback gets a join builder for the pair and returns the finished join; a non-empty
        /// join alias is registered for TRight so later columns, conditions and sort keys on TRight
        /// use it.
        /// </summary>
        public SqlQryBuilderSelect<T> AddJoin<TLeft, TRight>(Func<SqlQryBuilderJoin<TLeft, TRight>, SqlQryJoin> build) {
            var join = build(JoinBuilder<TLeft, TRight>());

            m_joins.Add(join);
            if (!string.IsNullOrEmpty(join.TableAlias)) {
                var rightCmpType = typeof(TRight);
                m_joinAliases[rightCmpType] = join.TableAlias;
            }

            return this;
        }

        /// <summary>
        /// Passes the raw Alias value, which may be null, whereas JoinBuilder&lt;T, TRight&gt;,
        /// used by AddJoin&lt;TRight&gt;, passes GetTableAlias&lt;T&gt;, which falls back to the
        /// table name.
        /// </summary>
        public SqlQryBuilderJoin<T, TRight> JoinBuilder<TRight>() {
            return new SqlQryBuilderJoin<T, TRight>(m_factory, m_tableAlias);
        }

        public SqlQryBuilderJoin<TLeft, TRight> JoinBuilder<TLeft, TRight>() {
            return new SqlQryBuilderJoin<TLeft, TRight>(m_factory, GetTableAlias<TLeft>());
        }

        public SqlQryBuilderSelect<T> AddWhere(Func<SqlQryBuilderWhere<T>, SqlQryWhereColumn> build) {
            return AddWhere<T>(build);
        }

        public SqlQryBuilderSelect<T> AddWhere<TJoin>(Func<SqlQryBuilderWhere<TJoin>, SqlQryWhereColumn> build) {
            var where = build(WhereBuilder<TJoin>());

            m_wheres.Add(where);

            return this;
        }

        public SqlQryBuilderWhere<T> WhereBuilder() {
            return new SqlQryBuilderWhere<T>(m_factory, GetTableAlias<T>());
        }

        public SqlQryBuilderWhere<TJoin> WhereBuilder<TJoin>() {
            return new SqlQryBuilderWhere<TJoin>(m_factory, GetTableAlias<TJoin>());
        }

        /// <summary>
        /// Null or empty text is ignored; otherwise the text is kept as one condition.
        /// </summary>
        public SqlQryBuilderSelect<T> CustomWhere(string customWhere) {
            if (string.IsNullOrEmpty(customWhere))
                return this;

            m_wheres.Add(new SqlQryWhereCustom(customWhere));
            return this;
        }

        public SqlQryBuilderSelect<T> Distinct() {
            m_distinct = true;
            return this;
        }

        public SqlQryBuilderSelect<T> Top(int rowCount) {
            m_top = new SqlQryTop(rowCount);
            return this;
        }

        /// <summary>
        /// Has no effect unless Top was called first.
        /// </summary>
        public SqlQryBuilderSelect<T> Percent() {
            if (m_top == null)
                return this;

            m_top.InPercent = true;
            return this;
        }

        /// <summary>
        /// The SqlSelect receives these list objects themselves, so items added to this builder
        /// after Build also appear in its SQL.
        /// </summary>
        public SqlSelect Build() {
            return new SqlSelect(new SqlQryTableCmp(m_homeCmp as IHomeCmp, m_tableAlias, m_includeDbName)) {
                Columns = m_columns,
                Joins = m_joins,
                Wheres = m_wheres,
                OrdersBy = m_ordersBy,
                Distinct = m_distinct,
                Top = m_top
            };
        }

        /// <summary>
        /// Example: DatabaseName "Sales", MapOnTable "Orders" and IncludeDbName give
        /// "Sales..Orders". For T itself a set Alias value wins; for other types the alias
        /// registered by AddJoin wins, else the table name.
        /// </summary>
        private string GetTableAlias<TCmp>() {
            var cmpDb = (m_factory.GetObject<TCmp>() as IHomeCmp).GetDb();
            var tableName = (m_includeDbName ? $"{cmpDb.DatabaseName}.." : string.Empty) + cmpDb.MapOnTable;

            if (typeof(T) == typeof(TCmp))
                return string.IsNullOrEmpty(m_tableAlias) ? tableName : m_tableAlias;

            return m_joinAliases.TryGetValue(typeof(TCmp), out string tableAlias) ? tableAlias : tableName;
        }
    }
}
