/*
 * SQL Server connection service that holds an ordered, duplicate-free list of connection strings
 * filled through ConnString. Start refuses to run with an empty list, and GetConnection without an
 * index uses the first string. GetHashCode derives an identity from the whole set of strings.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

namespace DorroNor.Services {
    public class SqlConnSvc : StdConnSvc {
        #region fields
        private readonly List<string> m_StrConnections = new List<string>();
        #endregion fields

        #region public
        public string ConnString {
            // Each assignment adds to the list and never replaces it; null or empty is ignored. A
            // value without a comma is one string. Otherwise it is split on the two-character
            // sequence ";," and each piece gets a trailing semicolon, so "A=1;B=2;,C=3" yields
            // "A=1;B=2;" and "C=3;".
            set {
                if (string.IsNullOrEmpty(value)) {
                    return;
                }

                if (value.Split(',').Length == 1) {
                    // A single string is stored as given, with no semicolon added, so "X" and "X;"
                    // count as different entries.
                    if (!m_StrConnections.Contains(value)) {
                        m_StrConnections.Add(value);
                    }
                }
                else {
                    foreach (var s in value.Split(new[] { ";," }, StringSplitOptions.RemoveEmptyEntries)) {
                        var str = s.EndsWith(";") ? s : s + ";";
                        if (!m_StrConnections.Contains(str)) {
                            m_StrConnections.Add(str);
                        }
                    }
                }
            }
        }
        #endregion public

        #region IConnSvc
        public override int ConnectionsCount => m_StrConnections.Count;
        #endregion IConnSvc

        #region ISvcBase
        public override void Start() {
            if (ConnectionsCount == 0) {
                throw new Exception("Stringa di connessione al DB non impostata: " + (string.IsNullOrEmpty(Name) ? "???" : Name));
            }

            base.Start();
        }
        #endregion ISvcBase

        #region StdConnSvc
        public override IDbConnection GetConnection() {
            return new SqlConnection(ConnectionsCount > 0 ? m_StrConnections[0] : null);
        }

        public override string GetConnectionString(int index) {
            return m_StrConnections[index];
        }

        public override string ToString() {
            return (Name + " " + (ConnectionsCount > 0 ? m_StrConnections[0] : "")).Trim();
        }

        public override IDbConnection GetConnection(int index) {
            return new SqlConnection(m_StrConnections[index]);
        }

        /// <summary>
        /// XOR of each string's hash, so the result ignores order and is 0 for an empty list.
        /// StdTrxMgrSvc compares this value to find connections already enlisted for the same data
        /// source.
        /// </summary>
        public override int GetHashCode() {
            var nRet = 0;
            foreach (var strConnection in m_StrConnections) {
                nRet ^= strConnection.GetHashCode();
            }

            return nRet;
        }
        #endregion StdConnSvc
    }
}
