/*
 * Data holder for one F24 model with its dates, amounts and state; ScadenzaF24 and PraticaF24 add
 * up its amounts and map its Stato through GetStatoF24.
 */
using RenreFen.Attributes;
using RenreFen.Contracts;
using DorroNor.Utils;
using System;

namespace RenreFen.BusinessObjects
{
    public class ModelloF24 : IModelloF24
    {
        public Guid IdModello { get; set; }
        public DateTime? Scadenza { get; set; }
        public DateTime? Pagamento { get; set; }
        public bool Ravvedimento { get; set; }

        /// <summary>
        /// Valore espresso in Euro
        /// </summary>
        public decimal Debito { get; set; }
        public decimal Credito { get; set; }
        /// <summary>
        /// Stored exactly as set; it is not computed from Debito and Credito.
        /// </summary>
        public decimal Saldo { get; set; }
        public StatiModelliF24 Stato { get; set; }

        // implementazione interfaccia IModelloF24
        public string Identita
        {
            get
            {
                // Gives the Guid in its default hyphenated form.
                return string.Format("{0}", IdModello);
            }
        }
    }
}
