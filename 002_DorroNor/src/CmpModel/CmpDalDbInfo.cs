/*
 * Exposes the database mapping of a DAL component. The DalCmpDescriptor is read once at
 * construction. From it the class builds comma-separated column lists for all fields, primary keys
 * and light fields, resolves property and key names to their mapped columns, and generates SQL
 * Server foreign-key scripts for child collections. Database and service-connection names are
 * instead read on each call through the component's IDalCmpSchema, if it implements one. Every
 * list builder walks the descriptor collections in enumeration order and joins columns with
 * FieldSeparator.
 */
using DorroNor.Engine;
using DorroNor.Services;
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;

namespace DorroNor.CmpModel {
    public class CmpDalDbInfo {
        /// <summary>
        /// Joins every column list built here; for example, mapped fields A and B give "A, B".
        /// </summary>
        private const String FieldSeparator = ", ";
        private readonly DalCmpDescriptor m_descriptor;
        /// <summary>
        /// Null when the component does not implement IDalCmpSchema; DatabaseName and SvcConnName
        /// then throw CmpOperationNotSupportedException.
        /// </summary>
        private IDalCmpSchema m_dalSchema;

        /// <summary>
        /// The descriptor reference is taken once here and reused by every method, while the schema
        /// cast is kept only for the connection-based properties.
        /// </summary>
        public CmpDalDbInfo(IDalCmp dalCmp) {
            m_descriptor = dalCmp.GetDalCmpDescriptor();
            m_dalSchema = dalCmp as IDalCmpSchema;
        }

        public String MapOnTable {
            get { return m_descriptor.MapOnTable; }
        }

        /// <summary>
        /// Walks from the schema to its current data source and then to that source's connection,
        /// throwing at the first missing link, and returns the connection's Database name.
        /// </summary>
        public String DatabaseName {
            get {
                if (m_dalSchema == null) {
                    throw new CmpOperationNotSupportedException("Dal schema del componente: " + GetType().Name + " non disponibile");
                }
                IDataSource dataSource = m_dalSchema.GetCurrentDataSource();
                if (dataSource == null) {
                    throw new CmpOperationNotSupportedException("Datasource del componente: " + GetType().Name + " non disponibile");
                }
                IDbConnection connection = dataSource.GetConnection();
                if (connection == null) {
                    throw new CmpOperationNotSupportedException("Connessione del componente: " + GetType().Name + " non disponibile");
                }
                return connection.Database;
            }
        }

        /// <summary>
        /// Unlike DatabaseName, a data source that is not an ISvcBase is not an error here: the
        /// result is simply null.
        /// </summary>
        public String SvcConnName {
            get {
                if (m_dalSchema == null) {
                    throw new CmpOperationNotSupportedException();
                }
                ISvcBase curSvcConn = m_dalSchema.GetCurrentDataSource() as ISvcBase;
                return curSvcConn == null ? null : curSvcConn.Name;
            }
        }

        /// <summary>
        /// Mapped property columns come first, then the last-change column and the record-version
        /// column when the descriptor has them; for example, mapped A and B plus DT and RV give "A,
        /// B, DT, RV".
        /// </summary>
        public String GetAllFields() {
            StringBuilder res = new StringBuilder();
            foreach (DalCmpPropertyDescriptor property in m_descriptor.PropertyDescriptors) {
                if (property.FieldMapper) {
                    if (res.Length > 0) {
                        res.Append(FieldSeparator);
                    }
                    res.Append(property.FieldMapped);
                }
            }

            String dtAggField = GetDtAggField();
            if (dtAggField != null) {
                res.Append(FieldSeparator);
                res.Append(dtAggField);
            }
            String recVerField = GetRecVerField();
            if (recVerField != null) {
                res.Append(FieldSeparator);
                res.Append(recVerField);
            }
            return res.ToString();
        }

        /// <summary>
        /// Same order as GetAllFields, with each column prefixed by tableAlias, so alias "t" gives
        /// "t.A, t.B, t.DT, t.RV". The prefix is written even for an empty alias, unlike
        /// GetAllKeys, which skips it.
        /// </summary>
        public String GetAllFields(String tableAlias) {
            StringBuilder res = new StringBuilder();
            foreach (DalCmpPropertyDescriptor property in m_descriptor.PropertyDescriptors) {
                if (property.FieldMapper) {
                    if (res.Length > 0) {
                        res.Append(FieldSeparator);
                    }
                    res.AppendFormat("{0}.{1}", tableAlias, property.FieldMapped);
                }
            }

            String dtAggField = GetDtAggField();
            if (dtAggField != null) {
                res.Append(FieldSeparator);
                res.AppendFormat("{0}.{1}", tableAlias, dtAggField);
            }
            String recVerField = GetRecVerField();
            if (recVerField != null) {
                res.Append(FieldSeparator);
                res.AppendFormat("{0}.{1}", tableAlias, recVerField);
            }
            return res.ToString();
        }

        public String GetAllKeys() {
            return GetAllKeys("");
        }

        /// <summary>
        /// Lists only keys that are both mapped and primary; with alias "t" and keys K1 and K2 the
        /// result is "t.K1, t.K2". Returns an empty string when no key qualifies.
        /// </summary>
        public String GetAllKeys(String alias) {
            StringBuilder res = new StringBuilder();
            foreach (DalCmpKeyDescriptor key in m_descriptor.KeyDescriptors) {
                if (key.FieldMapper && key.PrimaryKey) {
                    if (res.Length > 0) {
                        res.Append(FieldSeparator);
                    }
                    if (!String.IsNullOrEmpty(alias)) {
                        res.Append(alias + ".");
                    }
                    res.Append(key.FieldMapped);
                }
            }
            return res.ToString();
        }

        public String GetAllLightFields() {
            return GetAllLightFields("");
        }

        /// <summary>
        /// Starts from the primary-key list and appends mapped properties flagged CmpLightProperty,
        /// so keys always lead; keys K1 and K2 with light field L1 and alias "t" give "t.K1, t.K2,
        /// t.L1".
        /// </summary>
        public String GetAllLightFields(String alias) {
            StringBuilder res = new StringBuilder(GetAllKeys(alias));
            foreach (DalCmpPropertyDescriptor property in m_descriptor.PropertyDescriptors) {
                if (property.FieldMapper && property.CmpLightProperty) {
                    if (res.Length > 0) {
                        res.Append(FieldSeparator);
                    }
                    if (!String.IsNullOrEmpty(alias)) {
                        res.Append(alias + ".");
                    }
                    res.Append(property.FieldMapped);
                }
            }
            return res.ToString();
        }

        /// <summary>
        /// Looks up by position in PropertyDescriptors; the overload below searches by property
        /// name instead and returns null when nothing matches.
        /// </summary>
        public String GetFieldMapped(int idx) {
            return m_descriptor.PropertyDescriptors[idx].FieldMapped;
        }

        public String GetFieldMapped(String propName) {
            foreach (var property in m_descriptor.PropertyDescriptors) {
                if (property.Name == propName) {
                    return property.FieldMapped;
                }
            }
            return null;
        }

        /// <summary>
        /// A key with no column of its own falls back to the column of the property with the same
        /// name; the result is null when no key has that name.
        /// </summary>
        public String GetKeyMapped(String keyName) {
            foreach (var key in m_descriptor.KeyDescriptors) {
                if (key.Name == keyName) {
                    if (String.IsNullOrEmpty(key.FieldMapped)) {
                        return GetFieldMapped(key.Name);
                    } else {
                        return key.FieldMapped;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Null when the descriptor has no last-change column, which is what lets GetAllFields skip
        /// it.
        /// </summary>
        public String GetDtAggField() {
            if (!m_descriptor.HasLastChangeField) {
                return null;
            }

            return m_descriptor.LastChangeField;
        }

        /// <summary>
        /// Same null rule as GetDtAggField, applied to the record-version column.
        /// </summary>
        public String GetRecVerField() {
            if (!m_descriptor.HasRecVerField) {
                return null;
            }

            return m_descriptor.RecVerField;
        }

        public Boolean IsFieldMapped(int idx) {
            return m_descriptor.PropertyDescriptors[idx].FieldMapper;
        }

        /// <summary>
        /// Lazy iterator that yields one script per child collection whose home component the
        /// factory resolves under "HomeCmp_" plus the mapped component name; other children are
        /// skipped without notice. Each script adds constraint
        /// FK_&lt;childTable&gt;_&lt;thisTable&gt; only when sysobjects has no foreign key of that
        /// name, so running it twice adds nothing.
        /// </summary>
        public IEnumerable<String> GetScriptsFk(IObjectFactory factory) {
            foreach (var child in m_descriptor.ChildCollDescriptors) {
                IHomeCmp homeChildren = ((INativeObjectFactory)factory).TryGetObject("HomeCmp_" + child.MappedCmpName) as IHomeCmp;
                if (homeChildren != null) {
                    CmpDalDbInfo dbInfoChildren = homeChildren.GetDb();
                    String childrenDbTable = dbInfoChildren.MapOnTable;
                    StringBuilder sb = new StringBuilder();

                    sb.AppendFormat("IF NOT EXISTS (SELECT * FROM dbo.sysobjects WHERE id = OBJECT_ID(N'[FK_{0}_{1}]') AND type = 'F')", childrenDbTable, MapOnTable);
                    sb.AppendLine();
                    sb.AppendFormat("  ALTER TABLE [{0}]", childrenDbTable);
                    sb.AppendLine();
                    sb.AppendFormat("    ADD CONSTRAINT [FK_{0}_{1}]", childrenDbTable, MapOnTable);
                    sb.AppendLine();
                    sb.AppendFormat("    FOREIGN KEY(");
                    sb.AppendLine();

                    Boolean first = true;
                    // Child-side columns: each dependent key's DepKeyName is resolved against the
                    // child component's own mapping.
                    foreach (var keyMap in child.ChildCmpCollKeyDescriptors) {
                        if (keyMap.KeyDep) {
                            if (!first) {
                                sb.Append(",");
                                sb.AppendLine();
                            }
                            sb.AppendFormat("      [{0}]", dbInfoChildren.GetKeyMapped(keyMap.DepKeyName));
                            first = false;
                        }
                    }
                    sb.AppendLine();
                    sb.AppendFormat("    )");
                    sb.AppendLine();
                    sb.AppendFormat("    REFERENCES [{0}] (", MapOnTable);
                    sb.AppendLine();

                    // Parent-side columns in the same loop order, resolved on this component by
                    // each key's Name, so the n-th child column pairs with the n-th parent column.
                    first = true;
                    foreach (var keyMap in child.ChildCmpCollKeyDescriptors) {
                        if (keyMap.KeyDep) {
                            if (!first) {
                                sb.Append(",");
                                sb.AppendLine();
                            }
                            sb.AppendFormat("      [{0}]", GetKeyMapped(keyMap.Name));
                            first = false;
                        }
                    }
                    sb.AppendLine();
                    sb.AppendFormat("    )");
                    sb.AppendLine();
                    yield return sb.ToString();
                }
            }
        }
    } // class CmpDalDbInfo
} // namespace DorroNor.CmpModel
