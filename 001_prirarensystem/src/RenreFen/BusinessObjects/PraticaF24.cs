/*
 * Groups F24 deadlines, each holding models. The model count, the totals and the state are
 * recomputed from Scadenze on every read, so they always reflect the current lists. Equality and
 * hashing use only GlobalIdF24, so two instances with the same id are equal whatever they contain.
 */
#nullable enable
using RenreFen.Attributes;
using RenreFen.Contracts;
using DorroNor.Utils;

using System;
using System.Collections.Generic;
using System.Linq;

namespace RenreFen.BusinessObjects
{
    public class PraticaF24 : IPraticaConF24
    {
        public PraticaF24()
        {
            Scadenze = new List<ScadenzaF24>();
        }

        public string DescrizionePratica { get; set; }

        public int Anno { get; set; }

        public int ChiaveOrigine { get; set; }

        public DateTime? DataVerifica { get; set; }

        /// <summary>
        /// Counts distinct IdModello values while the totals below sum every occurrence: if
        /// deadlines A and B both list model m1 with Debito 100, Modelli is 1 but TotaleDebito is
        /// 200.
        /// </summary>
        public int Modelli => Scadenze.SelectMany(s => s.Modelli).Select(m => m.IdModello).Distinct().Count();

        public decimal TotaleDebito => Scadenze.SelectMany(s => s.Modelli).Sum(m => m.Debito);

        public decimal TotaleCredito => Scadenze.SelectMany(s => s.Modelli).Sum(m => m.Credito);

        public decimal Saldo => Scadenze.SelectMany(s => s.Modelli).Sum(m => m.Saldo);

        public StatiF24 Stato => GetStato();

        /// <summary>
        /// Settable; assigning null makes every computed property above throw when read.
        /// </summary>
        public List<ScadenzaF24> Scadenze { get; set; }
        public Guid GlobalIdF24 { get; set; }

        public string Identita => GlobalIdF24.ToString();

        /// <summary>
        /// Priority is DaControllare, then InLavorazione, then Chiuso: models mapping to Chiuso and
        /// InLavorazione give InLavorazione. With no models, or none mapping to these three, the
        /// result is DaControllare.
        /// </summary>
        private StatiF24 GetStato()
        {
            var statiModelli = this.Scadenze.SelectMany(s => s.Modelli).Select(m => m.Stato).ToList();
            if (statiModelli.Any(s => s.GetStatoF24() == StatiF24.DaControllare))
                return StatiF24.DaControllare;
            if (statiModelli.Any(s => s.GetStatoF24() == StatiF24.InLavorazione))
                return StatiF24.InLavorazione;
            if (statiModelli.Any(s => s.GetStatoF24() == StatiF24.Chiuso))
                return StatiF24.Chiuso;

            return StatiF24.DaControllare;
        }

        protected bool Equals(PraticaF24 other)
        {
            return GlobalIdF24.Equals(other.GlobalIdF24);
        }

        public override bool Equals(object? obj)
        {
            if (ReferenceEquals(null, obj)) return false;
            if (ReferenceEquals(this, obj)) return true;
            // Because of the exact type check, an instance of a derived class never equals a base
            // instance, even when both have the same GlobalIdF24.
            if (obj.GetType() != this.GetType()) return false;
            return Equals((PraticaF24)obj);
        }

        public override int GetHashCode()
        {
            return GlobalIdF24.GetHashCode();
        }

        public override string ToString()
        {
            return $"{DescrizionePratica} {Anno} ({ChiaveOrigine})";
        }
    }
}
