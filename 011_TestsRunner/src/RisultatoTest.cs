namespace TestsRunner
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// Risultato di una classe di test
    /// </summary>
    public class RisultatoTest
    {
        #region Classe privata
        /// <summary>
        /// The list can contain nulls if Add is passed null, and the counting properties would then
        /// throw.
        /// </summary>
        List<RisultatoSingoloTest> m_Lista = new List<RisultatoSingoloTest>();
		#endregion


        #region Costruttore

        /// <summary>
        /// Costruttore di default per la serializzazione
        /// </summary>
        public RisultatoTest()
        {
        }

        /// <summary>
        /// Crea un nuovo risultato di una classe di test
        /// </summary>
        /// <param name="name">Nome della classe di test</param>
        /// <param name="nameSpace">Namespace della classe di test</param>
        public RisultatoTest(string name, string nameSpace)
        {
            Name = name;
            NameSpace = nameSpace;
        }

        #endregion


        #region Proprietà

        /// <summary>
        /// Nome della classe di test
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Nome del namespace della classe di test
        /// </summary>
        public string NameSpace { get; set; }

        /// <summary>
        /// Risultati dei tests
        /// </summary>
        public RisultatoSingoloTest[] Tests
        {
            get { return m_Lista.ToArray(); }
            // A null value throws in AddRange after the list has already been cleared.
            set { m_Lista.Clear(); m_Lista.AddRange(value); }
        }

        /// <summary>
        /// Numero di test con errori
        /// </summary>
        public int NumTestsNotOk
        {
            get
            {
                int i = 0;
                // Recounted on every call over a fresh array copy, so the cost grows with the
                // number of tests.
                foreach (RisultatoSingoloTest t in this.Tests)
                {
                    if (!t.IsOk)
                        i++;
                }
                return i;
            }
        }

        /// <summary>
        /// Elenco dei risultati di test errati
        /// </summary>
        public RisultatoSingoloTest[] TestsErrati
        {
            get
            {
                List<RisultatoSingoloTest> lista = new List<RisultatoSingoloTest>();
                foreach (RisultatoSingoloTest t in this.Tests)
                {
                    if (!t.IsOk)
                        lista.Add(t);
                }
                return lista.ToArray();
            }
        }

        /// <summary>
        /// Numero di tests
        /// </summary>
        public int Count
        {
            get { return m_Lista.Count; }
        }

        /// <summary>
        /// Durata dei tests in secondi
        /// </summary>
        public double Durata { get; set; }

        /// <summary>
        /// Numero di tests corretti
        /// </summary>
        public int NumTestsOk
        {
            // Derived from the count of failures, so Count = NumTestsOk + NumTestsNotOk always
            // holds.
            get { return Count - NumTestsNotOk; }
        }

        /// <summary>
        /// Nome completo della classe, ovvero namespace e class name
        /// </summary>
        public string FullName
        {
            // Without a namespace only the name is returned, with no leading dot.
            get { return (String.IsNullOrEmpty(NameSpace) ? "" : NameSpace + ".") + Name; }
        }

        /// <summary>
        /// Singolo test all'indice specificato
        /// </summary>
        /// <param name="index">Indice specificato</param>
        /// <returns>Singolo test</returns>
        public RisultatoSingoloTest this[int index]
        {
            get { return m_Lista[index]; }
        }

        #endregion

        #region Metodi Pubblici

        /// <summary>
        /// Enumeratore 
        /// </summary>
        /// <returns>Enumeratore per i risultati dei singoli test</returns>
        public IEnumerator<RisultatoSingoloTest> GetEnumerator()
        {
            return m_Lista.GetEnumerator();
        }

        /// <summary>
        /// Aggiunge il risultato di un singolo test alla lista dei tests
        /// </summary>
        /// <param name="singolo">Risultato singolo del test</param>
        public void Add(RisultatoSingoloTest singolo)
        {
            m_Lista.Add(singolo);
        }

        #endregion
    }
}
