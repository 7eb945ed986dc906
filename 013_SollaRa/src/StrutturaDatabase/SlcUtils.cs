using System;
using System.Data;
using DorroNor.StrutturaDB;
using SollaRa.StrutturaDatabase.SlcClassUtil.Slc;

namespace SollaRa.StrutturaDatabase
{
    /// <summary>
    /// Builds the XML of the component that maps a table, from the table's columns: one key and
    /// one property a column, and the standard find mode ordered by the primary key.
    /// </summary>
    public class SlcUtils
    {
        /// <summary>
        /// The component last built.
        /// </summary>
        public Component Cmp { get; private set; } = new Component();

        /// <summary>
        /// modificabile gives whether insert, update and removal are allowed; pathXmls is the
        /// folder of the component XMLs, from which the builder is searched.
        /// </summary>
        public string ComponentXMLToString(string tableName, string connectionString, int id, string cmpName,
                                           string project, string package, int codApp, string description,
                                           bool modificabile, string pathXmls)
        {
            var db = new Database { ConnectionString = connectionString };
            DataTable campi = db.GetFieldList(tableName);
            string consentito = modificabile ? "Y" : "N";
            Cmp = new Component
            {
                Id = id,
                Name = cmpName,
                MapOnTable = tableName,
                Project = project,
                Package = package,
                CodApp = codApp,
                Description = description,
                InsAllowed = consentito,
                UpdAllowed = consentito,
                RmvAllowed = consentito,
                PathXmls = pathXmls
            };
            DataTable chiaviPrimarie = campi.Clone();
            foreach (DataRow row in campi.Rows)
            {
                if (row["IS_PRIMARY_KEY"].ToString() == "YES")
                    chiaviPrimarie.ImportRow(row);
            }
            Cmp.Keys.SetKeys(campi);
            Cmp.Properties.SetProperties(campi);
            Cmp.FindModes.SetFindModes(tableName, chiaviPrimarie);
            return string.Join(Environment.NewLine, Cmp.GenXML());
        }
    }
}
