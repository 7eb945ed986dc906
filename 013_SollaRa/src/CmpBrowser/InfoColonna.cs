/*
 * Names a property to read by reflection and formats its value: null gives an empty string, a
 * DateTime uses dd/MM/yyyy HH.mm.ss, and anything else uses ToString.
 */
using System;

namespace SollaRa.CmpBrowser
{
    public class InfoColonna
    {
        public string NomeProp { get; set; }

        public virtual string Formatta(object val)
        {
            if (val == null)
                return "";

            if (val is DateTime)
                return ((DateTime)val).ToString("dd/MM/yyyy HH.mm.ss");

            return val.ToString();
        }
    }
}
