using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace DorroNor.StrutturaDB
{
    public class CmpProperties : PropertyList<CmpProperty>
    {
        public void SetProperties(DataTable dt)
        {
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                CmpProperty p = new CmpProperty();
                p.Id = i;
                p.Name = dt.Rows[i]["COLUMN_NAME"].ToString();
                p.MapOnField = dt.Rows[i]["COLUMN_NAME"].ToString();
                p.Description = dt.Rows[i]["field_description"].ToString();
                Database.RelatedDbDataTypeValvivel(dt.Rows[i], ref p.Type, ref p.Fmt, ref p.RifLen);
                p.Public = "Y";
                p.ReadOnly = "N";
                p.ChgAllowed = dt.Rows[i]["IS_PRIMARY_KEY"].ToString() == "YES" ? "N" : "Y";
                p.Opt = dt.Rows[i]["IS_NULLABLE"].ToString() == "YES" ? "Y" : "N";
                p.Nls = "N";
                Add(p);
            }
        }

        public List<string> GenXML()
        {
            var prop = new List<string>();
            // intestazione
            prop.Add(string.Format("\r\n    <properties>"));
            prop.AddRange(GetPropertiesXML());
            prop.Add(string.Format("    </properties>\r\n"));

            return prop;
        }

        private List<string> GetPropertiesXML()
        {
            var prop = new List<string>();

            //calcolo il numero massimo di caratteri del valore del campo
            ReflectedClass rfc;
            var length = new Dictionary<string, int>();
            rfc = new ReflectedClass(new CmpProperty());
            int fieldCount = rfc.FieldCount();
            for (int i = 0; i < fieldCount; i++)
            {
                var name = rfc.FieldGetName(i);
                if (!length.ContainsKey(name))
                    length.Add(name, 0);
            }
            foreach (var matricola in this)
            {
                rfc = new ReflectedClass(matricola);
                for (int i = 0; i < length.Count; i++)
                {
                    var l = length.ElementAt(i);
                    var maxLen = l.Value;
                    var currFieldLen = rfc.FieldGetValue(i) == null ? 0 : rfc.FieldGetValue(i).ToString().Length;
                    if (currFieldLen > maxLen)
                        length[l.Key] = currFieldLen;
                }
            }

            foreach (var matricola in this)
            {
                rfc = new ReflectedClass(matricola);
                //Scarto i campi di servizio
                if (matricola.Name == "dtAgg" || matricola.Name == "RECVER")
                    continue;
                string record = "        <property ";
                for (int i = 0; i < length.Count; i++)
                {
                    var l = length.ElementAt(i);
                    var name = rfc.FieldGetName(i);
                    var val = System.Security.SecurityElement.Escape(Convert.ToString(rfc.FieldGetValue(i)));
                    int valLen = val != null ? val.ToString().Length : 0;
                    int fillLength = l.Value - valLen;
                    fillLength = fillLength > 0 ? fillLength : 0;
                    var fill = new string(' ', fillLength);
                    record += string.Format(@"{0}=""{1}""{2} ", name, val, fill);
                }
                record += @"/>";
                prop.Add(record);
            }

            return prop;
        }


        public static string DefaultValueValvivelToSQL(string DefaultValue)
        {
            if (DefaultValue == ".IDENTITY")
                return "@@IDENTITY + 1";
            if (DefaultValue == ".NOW" || DefaultValue == ".TODAY")
                return "GETDATE()";
            if (DefaultValue == ".GUID")
                return "NEWID()";
            if (DefaultValue == "false")
                return "0";
            if (DefaultValue == "true")
                return "1";
            double test;
            if (double.TryParse(DefaultValue, out test))
                return test.ToString().Replace(",", ".");

            return "";
        }

        /// <summary>
        /// The same conversion under the Slc name that callers use.
        /// </summary>
        public static string DefaultValueSlcToSQL(string DefaultValue)
        {
            return DefaultValueValvivelToSQL(DefaultValue);
        }
    }

    public class CmpProperty
    {
        public string ChgAllowed;
        public string DefaultValue;
        public string Description;
        public string Fmt;
        public int Id;
        public string MapOnField;
        public string Name;
        public string Nls;
        public string Opt;
        public string Public;
        public string ReadOnly;
        public short RifLen;
        public string Type;
    }
}
