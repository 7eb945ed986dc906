/*
 * Carries a query outcome: a count, an exception or text data, each optional.
 */
using System;
namespace RenreFen.ToDoDordeTec
{
    public class StatoQuery
    {
        public StatoQuery()
        {
        }
        public StatoQuery(int i)
        {
            Num = i;
        }
        public StatoQuery(Exception e)
        {
            Errore = e;
        }
        public int? Num
        {
            get;
            set;
        }
        public Exception Errore
        {
            get;
            set;
        }
        public string Dati
        {
            get;
            set;
        }
    }
}
