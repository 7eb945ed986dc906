namespace DorroNor.DifferenceEngine {
    using System;
    using System.IO;

    /// <summary>
    /// Implementazione di IDiffList per file binari.
    /// </summary>
    public class DiffList_BinaryFile : IDiffList {
        private byte[] _byteList;

        /// <summary>
        /// Costruttore del file a contenuto indeterminato.
        /// </summary>
        /// <param name="fileName">File utilizzato per il confronto</param>
        public DiffList_BinaryFile(string fileName) {
            FileStream fs = null;
            BinaryReader binRead = null;
            try {
                fs = new FileStream(fileName, FileMode.Open, FileAccess.Read);
                // The whole file is kept in memory, and its length must fit in an int.
                int totalByte = (int)fs.Length;

                binRead = new BinaryReader(fs);
                _byteList = binRead.ReadBytes(totalByte);
            } catch (Exception ex) {
                throw ex;
            } finally {
                if (binRead != null) binRead.Close();
                if (fs != null) fs.Close();
            }
        }

        /// <summary>
        /// Restituisce il numero di elementi nel sequenziale di confronto.
        /// </summary>
        /// <returns>Numero di elementi di confronto</returns>
        public int Count() {
            // This is the file length in bytes. An empty file gives 0.
            return _byteList.Length;
        }

        /// <summary>
        /// Restituisce un elemento dato un indice. Assunzione di pre-ordinamento del sequenziale di comparazione.
        /// </summary>
        /// <param name="index">Indice dell'elemento estratto</param>
        /// <returns>Elemento rimandato in IComparable</returns>
        public IComparable GetByIndex(int index) {
            // Each byte is boxed as IComparable and compared by value.
            return (IComparable)_byteList[index];
        }
    }
}
