namespace TestsRunner
{
    using System;
    using System.Collections.Generic;
    using System.Text;
    using System.Xml.Serialization;
    using DorroNor.Utils;
    using DorroNor.Serializzazione;


    /// <summary>
    /// Elenco dei risultati dei tests
    /// </summary>
    public class ElencoRisultatiTests : GenericSerializable<ElencoRisultatiTests>
    {
        /// <summary>
        /// Nome dell'elenco dei tests
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Durata totale dei tests in secondi
        /// </summary>
        public double Durata { get; set; }

        /// <summary>
        /// These counters are only changed by Add and the Tests setter, so they always match the
        /// results held in m_Lista.
        /// </summary>
        int m_NumTestsTotali;
        int m_NumTestsOk;
        int m_NumTestsNotOk;

        List<RisultatoTest> m_Lista = new List<RisultatoTest>();

        /// <summary>
        /// Costruttore di default per la serializzazione
        /// </summary>
        public ElencoRisultatiTests()
        {
        }

        /// <summary>
        /// Nuovo elenco dei risultati
        /// </summary>
        /// <param name="name">Nome dell'elenco</param>
        public ElencoRisultatiTests(string name)
        {
            Name = name;
        }

        /// <summary>
        /// Numero totali di test eseguiti
        /// </summary>
        public int NumTestsTotali
        {
            get { return m_NumTestsTotali; }
        }

        /// <summary>
        /// Numero totali di tests andati a buon fine
        /// </summary>
        public int NumTestsOk
        {
            get { return m_NumTestsOk; }
        }

        /// <summary>
        /// Numero di test con errori
        /// </summary>
        public int NumTestsNotOk
        {
            get { return m_NumTestsNotOk; }
        }

        /// <summary>
        /// Attiva la visibilità dei messaggi di errore
        /// </summary>
        public bool ShowMessaggi { get; set; }

        /// <summary>
        /// Elenco dei tests
        /// </summary>
        public RisultatoTest[] Tests
        {
            // Returns a copy, so changing the array does not change the list or the counters.
            get { return m_Lista.ToArray(); }
            set
            {
                // The counters are reset before re-adding, so deserialization or reassignment
                // rebuilds them from the new results instead of adding to the old ones.
                m_NumTestsTotali = 0;
                m_NumTestsOk = 0;
                m_NumTestsNotOk = 0;

                m_Lista.Clear();
                // A null value throws here, after the list and counters have already been cleared.
                foreach (RisultatoTest t in value)
                {
                    Add(t);
                }
            }
        }

        /// <summary>
        /// Memoria di partenza
        /// </summary>
        public long MemoriaIniziale { get; set; }

        /// <summary>
        /// Memoria di arrivo
        /// </summary>
        public long MemoriaFinale { get; set; }

        /// <summary>
        /// Formatta la stringa di rotnamento con i risultati dei tests
        /// </summary>
        /// <param name="numErroriToDisplay">Numero di errori da visualizzare</param>
        /// <returns>Stringa contente i risultati dei tests</returns>
        public string ToString(int numErroriToDisplay)
        {
            StringBuilder s = new StringBuilder();

            s.Append("Test Totali: " + NumTestsTotali.ToString() + "\n");
            s.Append("Corretti: " + NumTestsOk.ToString() + "\n");
            s.Append("Errati: " + NumTestsNotOk.ToString() + "\n");
            
            // At most numErroriToDisplay failing tests are listed across all classes; with 0 (the
            // ToString() default) no failure names appear.
            int messaggi = 0;
            foreach (RisultatoTest t in m_Lista)
            {
                // Checked in both loops so the limit stops the outer loop too once it has been
                // reached inside a class.
                if (messaggi >= numErroriToDisplay)
                    break;

                if (t.NumTestsNotOk != 0)
                {
                    foreach(RisultatoSingoloTest test in t.TestsErrati)
                    {
                        if (messaggi >= numErroriToDisplay)
                            break;
                        // Only TestsErrati is listed here, so the "OK" branch is never reached in
                        // practice.
                        s.Append((test.IsOk ? "     OK --> " : "   Not OK --> ") + t.NameSpace + "." + t.Name + "." + test.Name + "\n");
                        messaggi++;
                    }
                }
            }
            // Example: 7 failures and a limit of 5 print five lines and then "...(more)"; with a
            // limit of 0 the marker is never printed.
            if (messaggi > 0 && messaggi < NumTestsNotOk)
                s.Append("...(more)\n");

            s.Append("\n");

            s.Append("Durata Totale Tests: " + UtilsTiming.FormattaDurata(Durata) + "\n");

            s.Append("Memoria Iniziale: " + UtilsString.FormattaNumeroConMigliaia(MemoriaIniziale) + "\n");
            s.Append("Memoria Finale: " + UtilsString.FormattaNumeroConMigliaia(MemoriaFinale) + "\n");
            // A negative difference means memory went down during the run.
            s.Append("Memoria Differenza: " + UtilsString.FormattaNumeroConMigliaia(MemoriaFinale - MemoriaIniziale) + "\n");
            
            return s.ToString();
        }

        /// <summary>
        /// Formatta la stringa contenete i risultati dei tests
        /// </summary>
        /// <returns>Stringa contente i risultati dei tests</returns>
        public override string ToString()
        {
            return ToString(0);
        }

        /// <summary>
        /// Aggiunge il risultato di un insieme di tests all'elenco
        /// </summary>
        /// <param name="test">Risultato dei tests</param>
        public void Add(RisultatoTest test)
        {
            // Null results are skipped; RunTests returns null for types without the fixture
            // attribute.
            if (test == null)
                return;

            m_Lista.Add(test);
            // Totals are taken when the result is added, so later changes to the added
            // RisultatoTest do not reach these counters.
            this.m_NumTestsTotali += test.Count;
            this.m_NumTestsOk += test.NumTestsOk;
            this.m_NumTestsNotOk += test.NumTestsNotOk;
        }

        /// <summary>
        /// Formatta il risultato dei tests in una tabella html
        /// </summary>
        /// <returns>Tabella html contente i risultati dei tests</returns>
        public string ToTable()
        {
            return ToTable(1, 1, 1, System.Drawing.Color.White, true, true);
        }

        /// <summary>
        /// Formatta il risultato dei tests in una tabella html
        /// </summary>
        /// <param name="border">Border della tabella</param>
        /// <param name="cell_spacing">Spazio tra le celle della tabella</param>
        /// <param name="cell_padding">Padding delle celle della tabella</param>
        /// <param name="backColor">Colore di sfondo della tabella</param>
        /// <param name="showCorrete">Visualizza anche le celle contenenti test corretti</param>
        /// <param name="showErrori">Visualizza anche le celle contenenti errori</param>
        /// <returns>Tabella html contente i risultati dei tests</returns>
        public string ToTable(int border, int cell_spacing, int cell_padding, System.Drawing.Color backColor, bool showCorrete, bool showErrori)
        {
            // Both memory values are padded to the same width so that, with &nbsp;, the two
            // numbers line up.
            string strMem1 = UtilsString.FormattaNumeroConMigliaia(MemoriaIniziale).Trim();
            string strMem2 = UtilsString.FormattaNumeroConMigliaia(MemoriaFinale).Trim();
            int length = Math.Max(strMem1.Length, strMem2.Length);
            // Example: "1.234" and "12.345" become " 1.234" and "12.345".
            strMem1 = new string(' ', length - strMem1.Length) + strMem1;
            strMem2 = new string(' ', length - strMem2.Length) + strMem2;

            string tabella = "";

            tabella += "<div style=\"margin-bottom: 30px;border-collapse:collapse;\">";
            tabella += "<strong>" + "Totali:   ".Replace(" ", "&nbsp;") + "</strong>" + NumTestsTotali.ToString() + "<br />";
            tabella += "<strong>" + "Corretti: ".Replace(" ", "&nbsp;") + "</strong>" + NumTestsOk.ToString() + "<br />";
            tabella += "<strong>" + "Errati:   ".Replace(" ", "&nbsp;") + "</strong>" + NumTestsNotOk.ToString() + "<br />";
            tabella += "<strong>" + "Memoria Iniziale:   ".Replace(" ", "&nbsp;") + "</strong>" + strMem1.Replace(" ", "&nbsp;") + " Mb<br />";
            tabella += "<strong>" + "Memoria Finale:     ".Replace(" ", "&nbsp;") + "</strong>" + strMem2.Replace(" ", "&nbsp;") + " Mb<br />";
            tabella += "<br /><strong>Durata Totale Tests: </strong>" + UtilsTiming.FormattaDurata(Durata);
            tabella += "</div>";


            int numCelle = 0;
            // Nothing is selected for display, so only the summary block is returned and no empty
            // table is produced.
            if (this.NumTestsOk == 0 && showCorrete == true && showErrori == false)
                return tabella;

            if (this.NumTestsNotOk == 0 && showCorrete == false && showErrori == true)
                return tabella;

            // The three early returns only cover these flag combinations; with both flags false an
            // empty table is still built.
            if (this.NumTestsOk == 0 && this.NumTestsNotOk == 0 && showCorrete == true && showErrori == true)
                return tabella;

            string tabellaErrori = "<table style=\"margin-bottom: 10px;border-collapse:collapse;text-align: left;\" " +
                "border=\"" + border.ToString() + "\" cellspacing=\"" + cell_spacing.ToString() + "\" cellpadding=\"" + cell_padding.ToString()
                + "\" >";
            foreach (RisultatoTest risTest in m_Lista)
            {
                foreach (RisultatoSingoloTest singolo in risTest.Tests)
                {
                    if ((showCorrete == false && singolo.IsOk == true) ||
                        (showErrori == false && singolo.IsOk == false))
                        continue;

                    tabellaErrori += "<tr>";

                    tabellaErrori += GetCellaTabella(null, risTest.FullName, false, "0.6");
                    tabellaErrori += GetCellaTabella(singolo.IsOk, singolo.Name, false, "0.6");
                    tabellaErrori += GetCellaTabella(singolo.IsOk, singolo.IsOk ? "OK" : "Not OK", false, "0.6");
                    if (ShowMessaggi == true)
                        tabellaErrori += GetCellaTabella(singolo.IsOk, singolo.Messaggio, false, "0.6");

                    tabellaErrori += "</tr>";

                    numCelle++;
                }
            }
            tabellaErrori += "</table>";
            // The table goes before the summary block in the returned HTML.
            tabella = tabellaErrori + tabella;
            return tabella;
        }

        /// <summary>
        /// Restituisce una cella di una tabella html
        /// </summary>
        /// <param name="isOk">Flag di successo</param>
        /// <param name="testo">Testo da visualizzare</param>
        /// <param name="bold">Attiva il testo bold</param>
        /// <param name="peso">Dimensione del carattere in em</param>
        /// <returns>Cella di una tabella</returns>
        public static string GetCellaTabella(bool? isOk, string testo, bool bold, string peso)
        {
            // isOk true gives green, false gives red and null gives black, which is used for the
            // class-name cell.
            return "<td style=\"text-wrap: none;background-color: transparent;wrap: off;font-size: " + peso + "em; color:" + ((isOk ?? false) ? "green" : ((isOk ?? true) ? "black" : "red")) + "\" >" +
                        (bold ? "<strong>" : "") +
                        (testo ?? "").Replace(" ", "&nbsp;").Replace("<CR>", "<br/>") +
                        (bold ? "</strong>" : "") +
                        "</td>";
        }
    }
}
