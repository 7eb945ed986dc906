namespace TestsRunner
{
    using System;
    using System.Collections.Generic;
    using NUnit.Framework;
    /// <summary>
    /// Elenco dei TestSetUp e  TearDown
    /// </summary>
    public class ElencoTestsSetUp
    {
        #region Classe privata

        List<TestRunner> m_Lista = new List<TestRunner>();

        #endregion
        
        #region Costruttore

        /// <summary>
        /// Costruttore di default
        /// </summary>
        /// <param name="tipi">Elenco dei tipi posti sotto test</param>
        public ElencoTestsSetUp(Type[] tipi)
        {
            // Unlike ElencoTests, abstract types and types without tests are kept; types whose
            // constructor throws are dropped.
            foreach (Type t in tipi)
            {
                try
                {
                    m_Lista.Add(new TestRunner(t));
                }
                catch (Exception)
                {
                }
            }
        } 
        #endregion

        #region Metodi Pubblici

        /// <summary>
        /// Esegue tutti i TestSetUp specificati nella lista
        /// </summary>
        public void EseguiSetUp()
        {
            // Runners are processed in list order; an exception from any runner stops the
            // remaining ones and reaches the caller.
            m_Lista.ForEach(test =>
                            {
                                test.RunSetUp();
                            });

        }

        /// <summary>
        /// Esegue tutti i TestTearDown specificati nella lista
        /// </summary>
        public void EseguiTearDown()
        {
            m_Lista.ForEach(test =>
                            {
                                test.RunTearDown();
                            });

        }
        #endregion
    }
}
