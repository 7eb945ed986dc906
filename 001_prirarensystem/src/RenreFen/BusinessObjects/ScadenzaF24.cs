/*
 * One F24 deadline holding a list of models. Debito, Credito, Saldo and Stato are recomputed from
 * Modelli on each read, and an empty list gives 0 for the amounts. The deadline's own Scadenza,
 * Pagamento and Ravvedimento are stored separately from those of its models. Identity is the
 * triple Chiave, Scadenza, Pagamento, used consistently by Equals and GetHashCode.
 */
#nullable enable

using RenreFen.Contracts;
using DorroNor.Utils;

using System;
using System.Collections.Generic;
using System.Linq;

namespace RenreFen.BusinessObjects
{
    public class ScadenzaF24 : IScadenzaF24
    {
        public ScadenzaF24()
        {
            Modelli = new List<ModelloF24>();
        }

        public int Chiave { get; set; }

        public string DescrizioneTipo { get; set; }

        public DateTime? Scadenza { get; set; }

        public DateTime? Pagamento { get; set; }
        public bool Ravvedimento { get; set; }

        public decimal Debito => Modelli.Sum(m => m.Debito);

        public decimal Credito => Modelli.Sum(m => m.Credito);
        public decimal Saldo => Modelli.Sum(m => m.Saldo);

        public StatiF24 Stato => GetStato();

        public List<ModelloF24> Modelli { get; set; }

        public string Identita => $"Chiave: {Chiave}, Scadenza: {Scadenza}, Pagamento: {Pagamento}";


        /// <summary>
        /// Same priority as PraticaF24: DaControllare, then InLavorazione, then Chiuso. With no
        /// models, or none mapping to these three, the result is DaControllare.
        /// </summary>
        private StatiF24 GetStato()
        {
            var statiModelli = this.Modelli.Select(m => m.Stato).ToList();
            if (statiModelli.Any(s => s.GetStatoF24() == StatiF24.DaControllare))
                return StatiF24.DaControllare;
            if (statiModelli.Any(s => s.GetStatoF24() == StatiF24.InLavorazione))
                return StatiF24.InLavorazione;
            if (statiModelli.Any(s => s.GetStatoF24() == StatiF24.Chiuso))
                return StatiF24.Chiuso;

            return StatiF24.DaControllare;
        }

        protected bool Equals(ScadenzaF24 other)
        {
            // Nullable date comparison: two null dates are equal, while null and a set date are
            // not.
            return Chiave == other.Chiave && Scadenza.Equals(other.Scadenza) && Pagamento.Equals(other.Pagamento);
        }

        public override bool Equals(object? obj)
        {
            if (ReferenceEquals(null, obj)) return false;
            if (ReferenceEquals(this, obj)) return true;
            if (obj.GetType() != GetType()) return false;
            return Equals((ScadenzaF24)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Overflow wraps silently, and a null date hashes to 0: Chiave 1 with both dates
                // null gives 1*397 = 397, then 397*397 = 157609.
                var hashCode = Chiave;
                hashCode = (hashCode * 397) ^ Scadenza.GetHashCode();
                hashCode = (hashCode * 397) ^ Pagamento.GetHashCode();
                return hashCode;
            }
        }

        public override string ToString()
        {
            // A null Scadenza prints as "Scadenza (Data=)". The '/' in the format is replaced by
            // the current culture's date separator.
            return $"Scadenza (Data={Scadenza:dd/MM/yyyy})";
        }
    }
}
