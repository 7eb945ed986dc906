namespace TestsRunner
{
    /// <summary>
    /// Rappresenta il risultato di un singolo test
    /// </summary>
    public class RisultatoSingoloTest
    {
        /// <summary>
        /// Nome del test
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Flag di successo
        /// </summary>
        public bool IsOk { get; set; }

        /// <summary>
        /// Durata del test in secondi
        /// </summary>
        public double Durata { get; set; }

        /// <summary>
        /// Risultato del test: se ok visualizza TestRunner.strTestOk altrimenti TestRunner.strTestNotOk
        /// </summary>
        public string Risultato { get; set; }

        /// <summary>
        /// Messaggio di errore
        /// </summary>
        public string Messaggio { get; set; }

        /// <summary>
        /// Metodo di default per la serializzazione 
        /// </summary>
        public RisultatoSingoloTest()
        {

        }

        /// <summary>
        /// Crea un nuovo risultato di un test
        /// </summary>
        /// <param name="name">Nome del test</param>
        public RisultatoSingoloTest(string name)
        {
            Name = name;
        }

        /// <summary>
        /// Crea un nuovo risultato di un test
        /// </summary>
        /// <param name="name">Nome del test</param>
        /// <param name="isOk">Flag di successo</param>
        public RisultatoSingoloTest(string name, bool isOk)
        {
            Name = name;
            IsOk = isOk;
        }

        /// <summary>
        /// Restituisce la rappresentazione in stringa del risultato di un test
        /// </summary>
        public override string ToString()
        {
            // The padding keeps the names lined up in both outcomes.
            if (!IsOk)
                return "Test Not Ok: " + Name;
            return "Test     Ok: " + Name;
        }
    }
}
