namespace RenreFen.Contracts
{
    using System;
    using System.Collections.Generic;
    using RenreFen.BusinessObjects;

    /// <summary>
    /// A case that carries F24 deadlines and models. Stato is derived from them rather than stored.
    /// </summary>
    public interface IPraticaConF24
    {
        /// <summary>
        /// Descrizione della pratica, contiene il nome del componente o della classe di riferimento,
        /// chiave + anno + codice persona
        /// </summary>
        string DescrizionePratica { get; }

        int Anno { get; }

        int ChiaveOrigine { get; }

        DateTime? DataVerifica { get; }

        /// <summary>
        /// This is a count of models, not the models themselves.
        /// </summary>
        int Modelli { get; }

        /// <summary>
        /// Debito totale della pratica
        /// </summary>
        decimal TotaleDebito { get; }

        /// <summary>
        /// Credito totale della pratica
        /// </summary>
        decimal TotaleCredito { get; }

        decimal Saldo { get; }

        /// <summary>
        /// Calcola lo stato della pratica in base alle scadenze e ai modelli allegati
        /// </summary>
        StatiF24 Stato { get; }

        List<ScadenzaF24> Scadenze { get; }
    }
}
