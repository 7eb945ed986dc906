namespace TestsRunner
{
	using System;
    using System.Collections;
	using System.Collections.Generic;
    using System.IO;
	using NUnit.Framework;
    using DorroNor.Utils;

    /// <summary>
    /// Elenco dei tests e dell'esito
    /// </summary>
	public class ElencoTests
	{

		#region Classe privata

        int m_NumTestsTotali = 0;
        int m_NumTestsOk = 0;
        int m_NumTestsNotOk = 0;

		/// <summary>
		/// Only holds runners that found at least one [Test] method.
		/// </summary>
		List<TestRunner> m_Lista = new List<TestRunner>();
        string m_Name;

		#endregion


		#region Costruttore

		/// <summary>
		/// Costruttore di default
		/// </summary>
		/// <param name="tipi">Elenco dei tipi posti sotto test</param>
        /// <param name="name">Name dell'insieme dei tests</param>
		public ElencoTests(Type[] tipi, string name)
		{
            m_Name = name;
            foreach (Type t in tipi)
            {
                // Abstract types are skipped because TestRunner later creates an instance with
                // Activator.CreateInstance.
                if (!t.IsAbstract)
                {
                    try
                    {
                        // Types whose runner throws while it is being built are silently dropped
                        // and not counted.
                        TestRunner test = new TestRunner(t);
                        if (test.NumTests > 0)
                            m_Lista.Add(test);
                        // The total counts all [Test] methods, including those of types without
                        // the fixture attribute, which RunTests later skips.
                        m_NumTestsTotali += test.NumTests;
                    }
                    catch (Exception)
                    {
                    }
                }
            }
		}
		
		#endregion


		#region Proprietà
		
        /// <summary>
        /// Numero elementi nell'elenco
        /// </summary>
		public int Count
		{
			get { return m_Lista.Count; }
		}

        /// <summary>
        /// Numero totali di tests
        /// </summary>
        public int NumTestsTotali
        {
            get { return m_NumTestsTotali; }
        }

        /// <summary>
        /// Numero di Tests corretti
        /// </summary>
        public int NumTestsOk
        {
            get { return m_NumTestsOk; }
        }

        /// <summary>
        /// Numero di tests errati
        /// </summary>
        public int NumTestsNotOk
        {
            get { return m_NumTestsNotOk; }
        }
        
        /// <summary>
        /// Elemento dell'elenco all'indice specificato
        /// </summary>
        /// <param name="index">Indice specificato</param>
        public TestRunner this[int index]
		{
			get { return m_Lista[index]; }
		}
		#endregion


		#region Metodi Publici

		/// <summary>
		/// Enumeratore
		/// </summary>
		/// <returns>Enumeratore per gli elementi della lista</returns>
		public IEnumerator<TestRunner> GetEnumerator()
		{
			return m_Lista.GetEnumerator();
		}
        
        /// <summary>
        /// Esegue tutti i tests specificati nella lista
        /// </summary>
        /// <param name="nomeFile">File su cui salvare i risultati</param>
        /// <param name="consoleOutput">Flag per output su console</param>
        /// <returns>Elenco dei risultati delle singole classi di test</returns>
        public ElencoRisultatiTests EseguiTests(string nomeFile, bool consoleOutput)
        {
            DateTime inizio = DateTime.Now;
            ElencoRisultatiTests risultati = new ElencoRisultatiTests(m_Name);
            risultati.ShowMessaggi = true;
            
            // Counts are reset on each run, but the totals of each TestRunner are not, so running
            // twice adds them up again.
            m_NumTestsOk = 0;
            m_NumTestsNotOk = 0;

            int numeroTest = 0;
            foreach (TestRunner test in m_Lista)
            {
                numeroTest++;
                string intestazione = "Test " + numeroTest.ToString() + " di " + Count.ToString() + " - " + test.Name;

                //Output su file
                if (!string.IsNullOrEmpty(nomeFile))
                    File.AppendAllText(nomeFile, "\r\n" + intestazione + "\r\n");

                //Output su console
                if (consoleOutput)
                {
                    Console.WriteLine("");
                    Console.WriteLine(intestazione);
                }
                     
                //Esegue tests
                RisultatoTest risTest = test.RunTests(nomeFile, consoleOutput);

                //Somma risultati
                m_NumTestsOk += test.NumTestOk;
                // These sums use the runner's cumulative counters, while the returned risultati
                // uses only this run's results.
                m_NumTestsNotOk += test.NumTestNotOk;

                // For a type without the fixture attribute risTest is null, and Add ignores it.
                risultati.Add(risTest);
            }

            DateTime fine = DateTime.Now;
            string durata = UtilsTiming.FormattaDurata(inizio, fine);

            //Output finale su file
            if (!string.IsNullOrEmpty(nomeFile))
                this.OutputFileRisultatoFinale(nomeFile, durata);

            if (consoleOutput)
                this.OutputConsolleRisultatoFinale(durata);

            // Elapsed time is measured with the local clock, so it includes the file and console
            // output.
            risultati.Durata = (fine - inizio).TotalSeconds;
            return risultati;
        }
		#endregion


        #region Metodi Privati

        private void OutputConsolleRisultatoFinale(string durata)
        {
            Console.WriteLine(m_Name);
            Console.WriteLine("Test Totali: " + NumTestsTotali.ToString());
            Console.WriteLine("Corretti: " + NumTestsOk.ToString());
            Console.WriteLine("Errati: " + NumTestsNotOk.ToString());
            Console.WriteLine("");
            Console.WriteLine("Durata Totale Tests: " + durata);
        }

        /// <summary>
        /// Each line is appended through a separate file write, and the file is created if it does
        /// not exist.
        /// </summary>
        private void OutputFileRisultatoFinale(string nomeFile, string durata)
        {
            File.AppendAllText(nomeFile, "\r\n\r\n" + m_Name + "\r\n");
            File.AppendAllText(nomeFile, "Test Totali: " + NumTestsTotali.ToString() + "\r\n");
            File.AppendAllText(nomeFile, "Corretti: " + NumTestsOk.ToString() + "\r\n");
            File.AppendAllText(nomeFile, "Errati: " + NumTestsNotOk.ToString() + "\r\n");
            File.AppendAllText(nomeFile, "\r\nDurata Totale Tests: " + durata + "\r\n");
        }

        #endregion
    }
}
