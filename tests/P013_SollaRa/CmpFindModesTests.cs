using System.Data;
using SollaRa.StrutturaDatabase.SlcClassUtil.Slc;
using Xunit;

namespace Tests.P013
{
    public class CmpFindModesTests
    {
        private static DataTable Colonne(params string[] nomi)
        {
            var dt = new DataTable();
            dt.Columns.Add("COLUMN_NAME");
            foreach (var n in nomi) dt.Rows.Add(n);
            return dt;
        }

        [Fact]
        public void SetFindModes_OrderByUnisceLeColonneInOrdine()
        {
            var fm = new CmpFindModes();
            fm.SetFindModes("VW_T", Colonne("ID", "CODE"));
            var m = Assert.Single(fm.Items);
            Assert.Equal("STD", m.Name);
            Assert.Equal("VW_T", m.MapOnView);
            Assert.Equal("ID,CODE", m.OrderBy);
        }

        [Fact]
        public void GenXML_BloccoFindmodesConUnaRigaPerModo()
        {
            var fm = new CmpFindModes();
            fm.SetFindModes("VW_T", Colonne());
            var xml = string.Join("\n", fm.GenXML());
            Assert.Contains("<findmodes>", xml);
            Assert.Contains("OrderBy=\"\"", xml);
            Assert.Contains("Name=\"STD\"", xml);
            Assert.Contains("</findmodes>", xml);
        }
    }
}

