namespace DorroNor.DifferenceEngine {
    using System;

    /// <summary>
    /// Implementazione di IDiffList per string.
    /// </summary>
    public class DiffList_CharData : IDiffList {
        private char[] _charList;

        /// <summary>
        /// Costruttore del sequenziale a partire da una stringa.
        /// </summary>
        /// <param name="charData">Stringa di confronto</param>
        public DiffList_CharData(string charData) {
            // charData must not be null. There is one element per UTF-16 char, so a surrogate pair
            // counts as two.
            _charList = charData.ToCharArray();
        }

        /// <summary>
        /// Restituisce il numero di elementi nel sequenziale di confronto.
        /// </summary>
        /// <returns>Numero di elementi di confronto</returns>
        public int Count() {
            return _charList.Length;
        }

        /// <summary>
        /// Restituisce un elemento dato un indice. Assunzione di pre-ordinamento del sequenziale di comparazione.
        /// </summary>
        /// <param name="index">Indice dell'elemento estratto</param>
        /// <returns>Elemento rimandato in IComparable</returns>
        public IComparable GetByIndex(int index) {
            // Each char is boxed as IComparable and compared by its code value.
            return (IComparable)_charList[index];
        }
    }
}
