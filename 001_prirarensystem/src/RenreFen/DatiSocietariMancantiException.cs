/*
 * Exception whose message reports the missing subject type for the named comprensorio, quoting its
 * name.
 */
using System;

namespace RenreFen
{
    public class DatiSocietariMancantiException : Exception
    {
        public DatiSocietariMancantiException(string TIPO, string compr) :
            base("Dati Societari: il tipo soggetto "+TIPO+" e' mancante per il comprensorio \""+compr+"\"")
        {
        }
    }
}
