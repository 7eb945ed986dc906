/*
 * Builds an Italian codice fiscale from personal data. Surname and name are each reduced to three
 * letters from their consonants and vowels after accents are stripped. Next come the two-digit
 * year, a month letter and the day, which is raised by 40 for women, followed by the municipality
 * code as given. A check letter comes last, taken from a weighted sum of the first 15 characters.
 * The helpers hold no state and depend only on their arguments.
 */
using System;
using System.Text;

namespace DorroNor.Utils
{
    public static class UtilsUtente
    {
        /// <summary>
        /// Genera il codice fiscale a partire dai dati anagrafici
        /// </summary>
        /// <param name="Cognome"></param>
        /// <param name="Nome"></param>
        /// <param name="DataNascita"></param>
        /// <param name="CodiceComune"></param>
        /// <param name="Sesso"></param>
        /// <returns></returns>
        public static string GeneraCodiceFiscale(string Cognome, string Nome, DateTime DataNascita, string CodiceComune, UtilsUtente.UtenteSesso Sesso)
        {
            string strCodiceFiscale = String.Empty;

            // A row is the ASCII code of a character, so only codes below 100 fit. Column 0 serves
            // even indices of the code and column 1 serves odd ones. Rows 48-57 (digits) repeat
            // rows 65-74 (A-J), and unset rows stay 0.
            var Caratteri = new int[100, 2];
            Caratteri[65, 0] = 1;
            Caratteri[65, 1] = 0;

            Caratteri[66, 0] = 0;
            Caratteri[66, 1] = 1;

            Caratteri[67, 0] = 5;
            Caratteri[67, 1] = 2;

            Caratteri[68, 0] = 7;
            Caratteri[68, 1] = 3;

            Caratteri[69, 0] = 9;
            Caratteri[69, 1] = 4;

            Caratteri[70, 0] = 13;
            Caratteri[70, 1] = 5;

            Caratteri[71, 0] = 15;
            Caratteri[71, 1] = 6;

            Caratteri[72, 0] = 17;
            Caratteri[72, 1] = 7;

            Caratteri[73, 0] = 19;
            Caratteri[73, 1] = 8;

            Caratteri[74, 0] = 21;
            Caratteri[74, 1] = 9;

            Caratteri[75, 0] = 2;
            Caratteri[75, 1] = 10;

            Caratteri[76, 0] = 4;
            Caratteri[76, 1] = 11;

            Caratteri[77, 0] = 18;
            Caratteri[77, 1] = 12;

            Caratteri[78, 0] = 20;
            Caratteri[78, 1] = 13;

            Caratteri[79, 0] = 11;
            Caratteri[79, 1] = 14;

            Caratteri[80, 0] = 3;
            Caratteri[80, 1] = 15;

            Caratteri[81, 0] = 6;
            Caratteri[81, 1] = 16;

            Caratteri[82, 0] = 8;
            Caratteri[82, 1] = 17;

            Caratteri[83, 0] = 12;
            Caratteri[83, 1] = 18;

            Caratteri[84, 0] = 14;
            Caratteri[84, 1] = 19;

            Caratteri[85, 0] = 16;
            Caratteri[85, 1] = 20;

            Caratteri[86, 0] = 10;
            Caratteri[86, 1] = 21;

            Caratteri[87, 0] = 22;
            Caratteri[87, 1] = 22;

            Caratteri[88, 0] = 25;
            Caratteri[88, 1] = 23;

            Caratteri[89, 0] = 24;
            Caratteri[89, 1] = 24;

            Caratteri[90, 0] = 23;
            Caratteri[90, 1] = 25;

            Caratteri[48, 0] = 1;
            Caratteri[48, 1] = 0;

            Caratteri[49, 0] = 0;
            Caratteri[49, 1] = 1;

            Caratteri[50, 0] = 5;
            Caratteri[50, 1] = 2;

            Caratteri[51, 0] = 7;
            Caratteri[51, 1] = 3;

            Caratteri[52, 0] = 9;
            Caratteri[52, 1] = 4;

            Caratteri[53, 0] = 13;
            Caratteri[53, 1] = 5;

            Caratteri[54, 0] = 15;
            Caratteri[54, 1] = 6;

            Caratteri[55, 0] = 17;
            Caratteri[55, 1] = 7;

            Caratteri[56, 0] = 19;
            Caratteri[56, 1] = 8;

            Caratteri[57, 0] = 21;
            Caratteri[57, 1] = 9;

            // Upper-casing lets the capital-only letter tables match. Removing spaces joins
            // multi-word names, so "DE LUCA" is read as "DELUCA".
            string cognomeSenzaSpazi = Cognome.ToUpper().Replace(" ", "");
            string nomeSenzaSpazi = Nome.ToUpper().Replace(" ", "");

            strCodiceFiscale = calcolaCognome(cognomeSenzaSpazi.Trim());
            strCodiceFiscale += calcolaNome(nomeSenzaSpazi.Trim());

            // Keeps the characters after the first two, so 1985 gives "85", which assumes a
            // four-digit year.
            strCodiceFiscale += DataNascita.Year.ToString().Substring(2); // Anno
            // Month 3 picks index 2, the letter 'C'.
            strCodiceFiscale += "ABCDEHLMPRST"[DataNascita.Month - 1]; // Mese

            // A woman born on the 5th gets "45", which needs no padding. Any other Sesso value
            // gives a padded day, so the 5th becomes "05".
            if (Sesso == UtenteSesso.Donna)  //se sesso femminile incrementa di 40
                strCodiceFiscale += (DataNascita.Day + 40);
            else
            {
                string strGiorno = DataNascita.Day.ToString();
                if (strGiorno.Length == 1) {strGiorno = "0" + strGiorno;}
                strCodiceFiscale += strGiorno;
            }
            // The check loop reads indices 0 to 14, and the 11 characters above reach index 10.
            // CodiceComune must therefore supply at least four characters.
            strCodiceFiscale += CodiceComune;

            int check = 0;
            int val = 0;
            var encoder = new ASCIIEncoding();

            // The remainder of the sum divided by 26 picks the final letter. For example, a sum of
            // 53 gives 53 % 26 = 1, the letter 'B'.
            for (int i = 0; i <= 14; i++)
            {
                string lettera = strCodiceFiscale[i].ToString();
                // A non-ASCII character is encoded as '?' (63), whose row is all zero.
                val = int.Parse(encoder.GetBytes(lettera)[0].ToString());
                check += Caratteri[val, i % 2];
            }

            strCodiceFiscale += "ABCDEFGHIJKLMNOPQRSTUVWXYZ"[check % 26];

            return strCodiceFiscale;
        }

        /// <summary>
        /// Consonants are taken in order of appearance, then vowels, and the result is padded with
        /// X to three letters. "ROSSI" gives "RSS" and "FO" gives "FOX". Characters in neither set,
        /// such as apostrophes, are skipped.
        /// </summary>
        private static string calcolaCognome(string Cognome)
        {
            string Consonanti = "BCDFGHJKLMNPQRSTVWXYZ";
            string Vocali = "AEIOU";
            string strRisult = "";

            Cognome = stripAccentate(Cognome);

            // Calcola le prime tre consonanti del cognome
            for (int iConta = 0; (strRisult.Length < 3) && (iConta < Cognome.Length); iConta++)
            {
                // A character matches at most one table entry, so each outer pass adds at most one
                // letter and the length check stops at three.
                for (int iGiroDeiLoopPerLePosizioni = 0; iGiroDeiLoopPerLePosizioni < Consonanti.Length; iGiroDeiLoopPerLePosizioni++)
                {
                    if (Cognome[iConta] == Consonanti[iGiroDeiLoopPerLePosizioni])
                        strRisult += Cognome[iConta];
                }
            }

            // Calcola le prime tre vocali del cognome
            for (int iConta = 0; (strRisult.Length < 3) && (iConta < Cognome.Length); iConta++)
            {
                // Runs only when fewer than three consonants were found.
                for (int iGiroDeiLoopPerLePosizioni = 0; iGiroDeiLoopPerLePosizioni < Vocali.Length; iGiroDeiLoopPerLePosizioni++)
                {
                    if (Cognome[iConta] == Vocali[iGiroDeiLoopPerLePosizioni])
                        strRisult += Cognome[iConta];
                }
            }

            // Calcola se bisogna mettere le X
            if (strRisult.Length < 3)
            {
                for (int i = strRisult.Length; i <= 2; i++)
                {
                    strRisult += "X";
                }
            }

            return strRisult;
        }

        /// <summary>
        /// Works like calcolaCognome, except that a name with four or more consonants keeps the
        /// first, third and fourth. "GIANFRANCO" collects G, N, F, R and gives "GFR", while "MARCO"
        /// gives "MRC".
        /// </summary>
        private static string calcolaNome(string Nome)
        {
            string Consonanti = "BCDFGHJKLMNPQRSTVWXYZ";
            string Vocali = "AEIOU";
            string strRisult = "";
            string temp = "";

            Nome = stripAccentate(Nome);

            // Calcola le prime quattro consonanti del nome
            for (int iConta = 0; (temp.Length < 4) && (iConta < Nome.Length); iConta++)
            {
                for (int iGiroDeiLoopPerLePosizioni = 0; iGiroDeiLoopPerLePosizioni < Consonanti.Length; iGiroDeiLoopPerLePosizioni++)
                {
                    if (Nome[iConta] == Consonanti[iGiroDeiLoopPerLePosizioni])
                        temp += Nome[iConta];
                }
            }

            // temp holds at most four letters, so index 3 is the fourth consonant and the second
            // is dropped.
            if (temp.Length > 3)
                strRisult = temp[0].ToString() + temp[2] + temp[3];
            else
                strRisult = temp;

            // Calcola le prime tre vocali della Nome
            for (int iConta = 0; (strRisult.Length < 3) && (iConta < Nome.Length); iConta++)
            {
                // Fills up with vowels only when fewer than three consonants were kept, so "ANNA"
                // gives "NNA".
                for (int iGiroDeiLoopPerLePosizioni = 0; iGiroDeiLoopPerLePosizioni < Vocali.Length; iGiroDeiLoopPerLePosizioni++)
                {
                    if (Nome[iConta] == Vocali[iGiroDeiLoopPerLePosizioni])
                        strRisult += Nome[iConta];
                }
            }

            // Calcola se bisogna mettere le X
            if (strRisult.Length < 3)
            {
                // A name with few letters is padded, so "IO" gives "IOX".
                for (int i = strRisult.Length; i <= 2; i++)
                {
                    strRisult += "X";
                }
            }

            return strRisult;
        }

        // Elimino i caratteri accentati dal Nome e dal cognome
        private static String stripAccentate(String s)
        {
            // The strings are parallel: a character found in Finale becomes the one at the same
            // index in Iniziale, so 'È' becomes 'E'. Every other character is copied unchanged.
            string Finale = "ÀÈÉÌÒÙàèéìòù";
            string Iniziale = "AEEIOUAEEIOU";

            String Temp = "";
            for (int i = 0; i < s.Length; i++)
            {
                bool bFound = false;
                int iPos = 0;
                for (int j = 0; j < Finale.Length; j++)
                {
                    if (s[i] == Finale[j])
                    {
                        bFound = true;
                        iPos = j;
                    }
                }

                if (bFound)
                    Temp += Iniziale[iPos];
                else
                    Temp += s[i];
            }

            return Temp;

        }


        /// <summary>
        /// Only Donna changes how the day is encoded.
        /// </summary>
        public enum UtenteSesso
        {
            Uomo = 0,
            Donna = 1,
        }
    }
}
