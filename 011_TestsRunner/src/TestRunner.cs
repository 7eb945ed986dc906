/*
 * Runs the NUnit-attributed methods of one type through reflection, without the NUnit engine. The
 * constructor scans the type's public instance methods once and caches them: the first
 * fixture-level setup and teardown, the first per-test setup and teardown, and every test method.
 * RunTests creates one instance and calls fixture setup first. For each test it then runs per-test
 * setup, the test and per-test teardown, recording the outcome in a RisultatoTest, the pass/fail
 * counters, the result lines and, optionally, a file and the console. Fixture teardown runs last.
 * RunSetUp and RunTearDown each build a fresh instance and call only the per-test setup or
 * teardown.
 */
namespace TestsRunner
{
	using System;
	using System.Collections.Generic;
    using System.IO;
    using System.Reflection;
	using NUnit.Framework;
    using DorroNor.Utils;

    /// <summary>
    /// Esegue tutti i tests specificati su una classe di tipo TestFixture
    /// </summary>
	public class TestRunner
	{
        #region Variabili private

        /// <summary>
        /// Type under test, set once by the constructor; every instance this class creates comes
        /// from it.
        /// </summary>
        Type m_Tipo;

        /// <summary>
        /// Per-test SetUp method; null when the type has none, like the other three single-method
        /// fields below.
        /// </summary>
        MethodInfo testSetup;
        MethodInfo testTearDown;
        /// <summary>
        /// Fixture-level OneTimeSetUp/OneTimeTearDown methods, despite the plainer names.
        /// </summary>
        MethodInfo setup;
        MethodInfo tearDown;
        /// <summary>
        /// Every Test method, in the order GetMethods returned them; set by the constructor and
        /// empty, not null, when none are found.
        /// </summary>
        MethodInfo[] tests;


		#endregion

        #region Costanti Pubbliche

		/// <summary>
		/// Risultato positivo di un test
		/// </summary>
        public const string strTestOk = "TEST      OK: ";

		/// <summary>
		/// Risultato positivo di un test
		/// </summary>
        public const string strTestWarning = "TEST WARNING: ";

		/// <summary>
		/// Risultato negativo di un test
		/// </summary>
        public const string strTestNotOk = "TEST  NOT_OK: ";

		#endregion

        #region Variabili private

        /// <summary>
        /// Text lines of the latest RunTests call, cleared at its start and exposed by Results.
        /// </summary>
        List<string> m_ListaRisultati = new List<string>();
        
		#endregion

        #region Costruttore

        /// <summary>
        /// Costruttore di default
        /// </summary>
        /// <param name="tipo">Tipo di cui eseguire i tests</param>
        public TestRunner(Type tipo)
        {
            this.m_Tipo = tipo;
            
            // Only public instance methods are searched, so static or non-public methods with
            // these attributes are never run.
            MethodInfo[] methods = m_Tipo.GetMethods(BindingFlags.Instance | BindingFlags.Public);
            TrovaSetUp(methods);
            TrovaTearDown(methods);
            TrovaTestSetUp(methods);
            TrovaTestTearDown(methods);
            TrovaTests(methods);
        }
		#endregion


		#region Proprietà
		/// <summary>
		/// Numero di tests<
		/// </summary>
		public int NumTests
		{
			// ElencoTests reads this to drop types with no Test methods.
			get
			{
				if (tests == null)
					return 0;
				return tests.Length;
			}
		}
		
        /// <summary>
        /// Numero di tests andati a buon fine
        /// </summary>
        public int NumTestOk
        {
            // Never reset, so counts add up over repeated RunTests calls; ElencoTests sums them
            // after a single call per runner.
            get;
            private set;
        }

        /// <summary>
        /// Numero di tests terminati con errori
        /// </summary>
        public int NumTestNotOk
        {
            get;
            private set;
        }
        
        /// <summary>
        /// Esegue il test di setup
        /// </summary>
        public void RunSetUp()
        {

            // The instance is created even when there is no SetUp method, so a type without a
            // public parameterless constructor throws here.
            object istanza = Activator.CreateInstance(m_Tipo);
            if (testSetup != null)
            {
                testSetup.Invoke(istanza, null);
            }
        }

        /// <summary>
        /// Esegue il test di tearDown
        /// </summary>
        public void RunTearDown()
        {
            object istanza = Activator.CreateInstance(m_Tipo);
            if (testTearDown != null)
            {
                testTearDown.Invoke(istanza, null);
            }
        }
        
		/// <summary>
		/// Esegue tutti i tests sull'oggetto di tipo Type
		/// </summary>
        /// <param name="nomeFile">Nome del file su cui salvare i risultati</param>
        /// <param name="consolleOutput">Output su console</param>
        public RisultatoTest RunTests(string nomeFile, bool consolleOutput)
        {
            // Types without TestFixture yield null; ElencoRisultatiTests.Add skips null results.
            if (!IsTestClass)
                return null;

            DateTime inizio = DateTime.Now;
            m_ListaRisultati.Clear();
            // One instance serves every test in this run, so fields set by one test remain visible
            // to the next.
            object istanza = Activator.CreateInstance(m_Tipo);

            RisultatoTest risTest = new RisultatoTest(m_Tipo.Name, m_Tipo.Namespace);

            // A failing fixture setup is only logged; the tests still run and are not counted as
            // failed for it.
            try
            {
                if (setup != null)
                    setup.Invoke(istanza, null);
            }
            catch (Exception ex)
            {
                // MethodInfo.Invoke wraps the called method's exception in
                // TargetInvocationException, so the inner message is the useful one.
                string messaggio = ex.InnerException != null ? ex.InnerException.Message : ex.Message;
                string result = strTestNotOk + m_Tipo.Name + ".FixtureSetUp --> " + messaggio;

                //Output su file
                if (!string.IsNullOrEmpty(nomeFile))
                    File.AppendAllText(nomeFile, result + "\r\n");

                //Output su console
                if (consolleOutput)
                    Console.WriteLine(result);
            }

            foreach (MethodInfo info in tests)
            {
                // Duration and outcome of this test are filled in below before it joins risTest.
                RisultatoSingoloTest risSingolo = new RisultatoSingoloTest(info.Name);

                DateTime inizioTest = DateTime.Now;
                // The outer catch turns any exception from setup, test, teardown or the
                // expected-exception check into a failed result; the loop then goes on with the
                // next test.
                try
                {
                    try
                    {
                        if (testSetup != null)
                            testSetup.Invoke(istanza, null);

                        // Null when the test has no ExpectedException attribute.
                        Type e = ExpectedException(info);
                        try
                        {
                            info.Invoke(istanza, null);
                            // Example: a test expecting ArgumentException returns normally; this
                            // InvalidOperationException reaches the catch below, is not a
                            // TargetInvocationException, is rethrown and marks the test failed.
                            if (e != null)
                                throw new InvalidOperationException("Expected exception " + e.Name + " was not thrown");
                        }
                        catch (Exception ex)
                        {
                            //Se è atteso un errore, ignoro
                            // Only an exact type match is tolerated; a subclass of the expected
                            // exception, or a test without the attribute (where e is null), is
                            // rethrown.
                            if (!(ex is TargetInvocationException) || ex.InnerException == null || ex.InnerException.GetType() != e)
                            {
                                // Rethrowing keeps the original exception, so the outer catch can
                                // read its InnerException message.
                                throw;
                            }
                        }
                    }
                    finally
                    {
                        // Teardown runs whether the test passed or failed.
                        if (testTearDown != null)
                            testTearDown.Invoke(istanza, null);
                    }

                    // Reached only when setup, test and teardown all finished without an escaping
                    // exception.
                    string s = strTestOk + m_Tipo.Name + "." + info.Name;
                    m_ListaRisultati.Add(s);

                    //Salvo su file
                    if (!string.IsNullOrEmpty(nomeFile))
                        File.AppendAllText(nomeFile, s + "\r\n");

                    //Output su console
                    if (consolleOutput)
                            Console.WriteLine(s);
                    


                    NumTestOk++;
                    risSingolo.IsOk = true;
                }
                catch (Exception ex)
                {
                    // Same inner-message rule as for fixture setup; with an unmatched expected
                    // exception this is the test's own message.
                    string messaggio = ex.InnerException != null ? ex.InnerException.Message : ex.Message;
                    string errore = strTestNotOk + m_Tipo.Name + "." + info.Name + " --> " + messaggio;
                    m_ListaRisultati.Add(errore);
                    //Salvo su file
                    if (!string.IsNullOrEmpty(nomeFile))
                        File.AppendAllText(nomeFile, errore + "\r\n");

                    //Output su console
                    if (consolleOutput)
                        Console.WriteLine(errore);


                    NumTestNotOk++;
                    risSingolo.IsOk = false;
                    // Only failures carry a message; passed tests leave Messaggio null.
                    risSingolo.Messaggio = messaggio.Trim();
                }

                DateTime fineTest = DateTime.Now;
                // Measured around setup, test and teardown together, so it includes their time.
                risSingolo.Durata = (fineTest - inizioTest).TotalSeconds;


                risTest.Add(risSingolo);
            }

            // A failing fixture teardown is logged like the setup and changes no test result or
            // counter.
            try
            {
                if (tearDown != null)
                    tearDown.Invoke(istanza, null);
            }
            catch (Exception ex)
            {
                string messaggio = ex.InnerException != null ? ex.InnerException.Message : ex.Message;
                string result = strTestNotOk + m_Tipo.Name + ".FixtureTearDown --> " + messaggio;

                //Output su file
                if (!string.IsNullOrEmpty(nomeFile))
                    File.AppendAllText(nomeFile, result + "\r\n");

                //Output su console
                if (consolleOutput)
                    Console.WriteLine(result);
            }

            DateTime fine = DateTime.Now;
            string durata = UtilsTiming.FormattaDurata(inizio, fine);

            //Output finale su file
            if (!string.IsNullOrEmpty(nomeFile))
                File.AppendAllText(nomeFile, "Durata Test: " + durata + "\r\n");

            //Output finale su console
            if (consolleOutput)
                Console.WriteLine("Durata Test: " + durata);
            // Seconds for the whole run, including fixture setup and teardown.
            risTest.Durata = (fine - inizio).TotalSeconds;
            return risTest;
        }

        private void TrovaTests(MethodInfo[] methods)
        {
            List<MethodInfo> lBHandler = new List<MethodInfo>();
            foreach (MethodInfo info in methods)
            {
                // The inherit flag also picks up Test attributes declared on overridden base
                // methods.
                if (info.GetCustomAttributes(typeof(TestAttribute), true).Length > 0)
                {
                    lBHandler.Add(info);
                }
            }

            tests = lBHandler.ToArray();
        }

        private void TrovaTestTearDown(MethodInfo[] methods)
        {
            foreach (MethodInfo info in methods)
            {
                // Only the first match is kept; further TearDown methods are never invoked.
                if (info.GetCustomAttributes(typeof(TearDownAttribute), true).Length > 0)
                {
                    testTearDown = info;
                    return;
                }
            }
        }

        private void TrovaTearDown(MethodInfo[] methods)
        {
            foreach (MethodInfo info in methods)
            {
                if (info.GetCustomAttributes(typeof(OneTimeTearDownAttribute), true).Length > 0)
                {
                    tearDown = info;
                    return;
                }
            }
        }

        private void TrovaTestSetUp(MethodInfo[] methods)
        {
            foreach (MethodInfo info in methods)
            {
                if (info.GetCustomAttributes(typeof(SetUpAttribute), true).Length > 0)
                {
                    testSetup = info;
                    return;
                }
            }
        }

        private void TrovaSetUp(MethodInfo[] methods)
        {
            foreach (MethodInfo info in methods)
            {
                // As with the other finders, the first OneTimeSetUp wins and the field stays null
                // when none exists.
                if (info.GetCustomAttributes(typeof(OneTimeSetUpAttribute), true).Length > 0)
                {
                    setup = info;
                    return;
                }
            }
        }

        private Type ExpectedException(MethodInfo info)
        {
            // When several attributes are present, the first one returned decides the expected
            // type.
            foreach (Attribute a in info.GetCustomAttributes(typeof(ExpectedExceptionAttribute), true))
            {
                if (a is ExpectedExceptionAttribute)
                    return ((ExpectedExceptionAttribute)a).ExpectedException;
            }
            return null;
        }

        protected bool IsTestClass
        {
            // Checked on every RunTests call; inherit lets a derived class count as a fixture
            // through its base.
            get { return m_Tipo.GetCustomAttributes(typeof(TestFixtureAttribute), true).Length > 0; }
        }

		#endregion

        #region Proprietà

        /// <summary>
        /// Risultati dei tests
        /// </summary>
        public string[] Results
        {
            // A copy, so callers cannot alter the stored lines.
            get { return m_ListaRisultati.ToArray(); }
        }

        /// <summary>
        /// Nome completo della classe della test
        /// </summary>
        public string Name 
        {
            // Includes the namespace; ElencoTests puts it in each run's header line.
            get { return this.m_Tipo.FullName; }
        }
        #endregion
    }
}
