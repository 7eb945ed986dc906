/*
 * An immutable pair of a day count and a value of any type, with equality and hashing over both
 * fields.
 */
using System;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Xml.Serialization;
using Microsoft.CSharp;
using System.Web.Caching;
using System.Net.Sockets;
using System.Web;
using System.Data.SqlClient;
using System.Collections.Concurrent;
using System.CodeDom.Compiler;
using System.Security.Cryptography;
using DorroNor.Riflessione;

namespace DorroNor.Utils
{
    public class PeriodoTemporaleRisultato<TIPO_VALORE>
    {
        private readonly int giorni;
        private readonly TIPO_VALORE valore;

        public PeriodoTemporaleRisultato(int giorni, TIPO_VALORE valore)
        {
            this.giorni = giorni;
            this.valore = valore;
        }

        public TIPO_VALORE Valore
        {
            get { return valore; }
        }

        public int Giorni
        {
            get { return giorni; }
        }

        /// <summary>
        /// Equal only to an object of exactly the same closed generic type whose giorni and valore
        /// are both equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            if (obj.GetType() != GetType()) return false;
            PeriodoTemporaleRisultato<TIPO_VALORE> val = (PeriodoTemporaleRisultato<TIPO_VALORE>)obj;
            return (val.giorni.Equals(giorni) && val.valore.Equals(valore));
        }

        /// <summary>
        /// Multiplies giorni by 397 and XORs in the value's hash, with overflow ignored; giorni 2
        /// and a value hashing to 5 give 794 ^ 5 = 799.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                return (giorni * 397) ^ valore.GetHashCode();
            }
        }
    }
}
