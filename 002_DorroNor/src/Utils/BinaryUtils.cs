using System;
using System.IO;
using System.IO.Compression;
using System.Text;
using System.Collections.Generic;
using ICSharpCode.SharpZipLib.Zip;
using ZipFile = ICSharpCode.SharpZipLib.Zip.ZipFile;

namespace DorroNor.Utils
{
    public static class BinaryUtils
    {
        public const int FirmaPacchetti = 123412115;

        public static byte[] SeparatoreDati
        {
            get {
                return new byte[] { 32, 67, 102, 45, 49, 111, 11, 199 };
            }
        }

        #region Zip

        /// <summary>
        /// Comrime un blocco di byte in una serie di byte compressi
        /// </summary>
        /// <param name="data">Byte da comprimere</param>
        /// <returns>Dati compressi</returns>
        public static byte[] ToZip(this byte[] data)
        {
            using (MemoryStream outStream = new MemoryStream())
            {
                // The gzip trailer is written only when this stream is disposed, so ToArray has to
                // follow the end of the inner using block.
                using (GZipStream gzInputStream = new GZipStream(outStream, CompressionMode.Compress))
                {
                    gzInputStream.Write(data, 0, data.Length);
                }
                return outStream.ToArray();
            }
        }

        /// <summary>
        /// Comrime un blocco di byte in una serie di byte compressi
        /// </summary>
        /// <param name="mem">Stream da comprimere</param>
        /// <returns>Dati compressi</returns>
        public static byte[] ToZip(this Stream mem)
        {
            using (MemoryStream outStream = new MemoryStream())
            {
                using (GZipStream gzInputStream = new GZipStream(outStream, CompressionMode.Compress))
                {
                    byte[] buf = new byte[2048];
                    // The stream is rewound first, so the whole content is compressed whatever its
                    // current position; it must be seekable.
                    mem.Seek(0, SeekOrigin.Begin);
                    int n;
                    while ((n = mem.Read(buf, 0, buf.Length)) > 0)
                    {
                        gzInputStream.Write(buf, 0, n);
                    }
                }
                return outStream.ToArray();
            }
        }

        /// <summary>
        /// Comprime un file in formato zip. Scrive a fianco del file passato in input il file zippato corrispondente
        /// </summary>
        /// <param name="FileName">File da archiviare in formato Zip</param>
        /// <param name="livelloCompressione">Livello di compressione (0 minima, 9 massima)</param>
        /// <returns>Il path completo al file da creare (lo zip del file di origine)</returns>
        public static string ToZip(string FileName, int livelloCompressione = 9)
        {
            // The archive always goes next to the source with ".zip" appended, for example "a.txt"
            // becomes "a.txt.zip", and any existing file with that name is deleted.
            string retVal = FileName + ".zip";

            if (File.Exists(retVal))
                File.Delete(retVal);

            using (FileStream fs = new FileStream(retVal, FileMode.Create))
            using (ZipOutputStream zipStream = new ZipOutputStream(fs))
            {
                // The library accepts levels 0 to 9.
                zipStream.SetLevel(livelloCompressione); //0-9, mimore è 0, maggiore è 9
                ZipEntry entry = new ZipEntry(Path.GetFileName(FileName));

                zipStream.PutNextEntry(entry);

                using (FileStream source = new FileStream(FileName, FileMode.Open))
                {
                    byte[] buffer = new byte[2048];
                    int n;
                    while ((n = source.Read(buffer, 0, buffer.Length)) > 0)
                    {
                        zipStream.Write(buffer, 0, n);
                    }
                }
                zipStream.CloseEntry();
                zipStream.Finish();
                zipStream.Close();
            }
            return retVal;
        }

        /// <summary>
        /// Controlla se i dati passati sono in modalità ZIP.
        /// </summary>
        /// <param name="bin">Dati da controllare</param>
        /// <returns>True se sono gzippati e decompressi ottengo almeno 1 byte in uscita</returns>
        public static bool IsZipped(byte[] bin)
        {
            if ((bin == null) || (bin.Length == 0))
                return false;

            try
            {
                // A full decompression runs only to test the format, so the cost grows with the
                // size of the data. Any exception counts as not compressed.
                byte[] Decompressi = FromZip(bin);
                // Valid gzip holding zero bytes also returns false.
                return (Decompressi.Length > 0);
            }
            catch { }

            return false;
        }

        /// <summary>
        /// Decomprime un blocco di byte compressi
        /// </summary>
        /// <param name="bin">Dati compressi</param>
        /// <returns>Dati decompressi</returns>
        public static byte[] FromZip(this byte[] bin)
        {
            using (MemoryStream outStream = new MemoryStream())
            {
                using (MemoryStream inStream = new MemoryStream(bin))
                using (GZipStream gzInputStream = new GZipStream(inStream, CompressionMode.Decompress))
                {
                    byte[] buf = new byte[1000]; //Decompress
                    int bytesRead;
                    // Each chunk is written before the count is tested; the last read returns 0
                    // and writes nothing.
                    do
                    {
                        bytesRead = gzInputStream.Read(buf, 0, buf.Length);
                        outStream.Write(buf, 0, bytesRead);
                    }
                    while (bytesRead > 0);
                }
                return outStream.ToArray();
            }

        }

        /// <summary>
        /// Crea uno zip da 1 o piu' file, in base a una base folder
        /// ad esempio se metti una cartella base di c:\temp\xx, e metti un file in c:\temp\xx\sottocartella\ciao.pdf, nello zip verra' salvata la cartella "sotocartella" e dentro il file PDF
        /// </summary>
        public static void ToZip(string lpBaseFolder, string[] files, string outputZipFile, int livelloCompressione = 6)
        {
            if (File.Exists(outputZipFile))
                File.Delete(outputZipFile);

            using (FileStream fs = new FileStream(outputZipFile, FileMode.Create))
            {
                ToZip(lpBaseFolder, files, fs, livelloCompressione);
            }
        }

        /// <summary>
        /// Crea uno zip da 1 o piu' file, in base a una base folder
        /// ad esempio se metti una cartella base di c:\temp\xx, e metti un file in c:\temp\xx\sottocartella\ciao.pdf, nello zip verra' salvata la cartella "sotocartella" e dentro il file PDF
        /// </summary>
        /// <returns>file zippato in formato binario</returns>
        public static byte[] ToZip(string lpBaseFolder, string[] files, int livelloCompressione = 6)
        {
            using (MemoryStream fs = new MemoryStream())
            {
                return ToZip(lpBaseFolder, files, fs, livelloCompressione);
            }
        }

        /// <summary>
        /// Shared core for the file and byte-array overloads; it writes the entries, finishes the
        /// archive and closes the output stream.
        /// </summary>
        private static byte[] ToZip(string lpBaseFolder, string[] files, Stream outputStream, int livelloCompressione = 6)
        {
            using (ZipOutputStream zipStream = new ZipOutputStream(outputStream))
            {
                lpBaseFolder = lpBaseFolder.Trim();
                // A separator is added so the cut in Substring also drops it: base "C:\temp\xx"
                // plus file "C:\temp\xx\sub\a.pdf" gives "sub\a.pdf".
                if (lpBaseFolder != "" && !lpBaseFolder.EndsWith(@"\") && !lpBaseFolder.EndsWith("/"))
                    lpBaseFolder += @"\";
                zipStream.SetLevel(livelloCompressione); //0-9, mimore è 0, maggiore è 9
                foreach (string s in files)
                {
                    // Every path in files must start with the base folder, since the internal name
                    // is cut by length only; a shorter path throws and a different prefix gives a
                    // wrong name.
                    string nomeInterno = s.Substring(lpBaseFolder.Length);
                    // A path that does not exist as a file yields an empty entry; with a trailing
                    // "/" the library records it as a folder entry.
                    byte[] buffer = File.Exists(s) ? File.ReadAllBytes(s) : new byte[] { };  //SE NON ESISTE IL FILE CREO UNA CARTELLA

                    ZipEntry entry = new ZipEntry(nomeInterno);
                    entry.DateTime = DateTime.Now;
                    entry.Size = buffer.Length;

                    zipStream.PutNextEntry(entry);

                    if (!s.EndsWith("/") && buffer.Length != 0)
                        zipStream.Write(buffer, 0, buffer.Length);   //se contiene "/" finale allora è una CARTELLA  ( altrimenti proverebbe ad aprire un file! )
                }

                zipStream.Finish();

                byte[] retVal = null;
                // The bytes are returned only when the target is a MemoryStream; for a file stream
                // the result is null. It is read before Close, since a closed MemoryStream cannot
                // be read.
                if (outputStream is MemoryStream)
                {
                    outputStream.Seek(0, SeekOrigin.Begin);
                    retVal = (outputStream as MemoryStream).ToArray();
                }

                zipStream.Close();
                // The caller's stream is closed here as well, so it cannot be used after this call
                // returns.
                outputStream.Close();

                return retVal;
            }
        }

        /// <summary>
        /// Estrae il contenuto di un file zip
        /// </summary>
        /// <param name="dati">Dati del file zip</param>
        /// <returns></returns>
        public static List<DatiFileZip> FromFileZip(byte[] dati)
        {
            List<DatiFileZip> retVal = new List<DatiFileZip>();

            using (MemoryStream ms = new MemoryStream(dati))
            {
                using (ZipInputStream zi = new ZipInputStream(ms))
                {
                    try
                    {
                        ZipEntry theEntry;
                        while ((theEntry = zi.GetNextEntry()) != null)
                        {
                            // Entries whose name ends in a separator give an empty file name and
                            // are skipped, so folders produce no item. Paths are dropped, so two
                            // files with the same name in different folders give two items with
                            // the same Name.
                            string fileName = Path.GetFileName(theEntry.Name);
                            if (fileName != String.Empty)
                            {
                                using (MemoryStream streamWriter = new MemoryStream())
                                {
                                    int size;
                                    byte[] data = new byte[2048];

                                    while (true)
                                    {
                                        size = zi.Read(data, 0, data.Length);
                                        if (size > 0)
                                        {
                                            streamWriter.Write(data, 0, size);
                                        }
                                        else
                                            break;
                                    }

                                    DatiFileZip mydato = new DatiFileZip();
                                    mydato.Name = fileName;
                                    mydato.Dati = streamWriter.ToArray();
                                    retVal.Add(mydato);

                                }
                            }
                        }
                    }
                    catch (Exception)
                    {
                    }
                }
            }

            return retVal;
        }

        /// <summary>
        /// Estrae il contenuto da un file zip
        /// </summary>
        /// <param name="fileName">Path del file da estrarre</param>
        /// <param name="notificatore">Eventuale callback per notificare le estrazioni avvenute con esito positivo (viene chiamato soltanto in caso di estrazioni di file!)</param>
        public static string[] FromFileZip(string fileName, OnNotificaStatoUnZipHandler notificatore)
        {
            return FromFileZip(fileName, null, notificatore);
        }

        /// <summary>
        /// Estrae il contenuto da un file zip
        /// </summary>
        /// <param name="fileName">Path del file da estrarre</param>
        /// <param name="destFolder">Path della destinazione finale, se null:[path del file zip] + "\\Unzipped"</param>
        /// <param name="notificatore">Eventuale callback per notificare le estrazioni avvenute con esito positivo (viene chiamato soltanto in caso di estrazioni di file!)</param>
        /// <returns>I file estratti (percorso completo)</returns>
        public static string[] FromFileZip(string fileName, string destFolder, OnNotificaStatoUnZipHandler notificatore = null)
        {
            string addestra = Path.GetDirectoryName(fileName);
            // A null destination puts the output in an "Unzipped" folder next to the archive,
            // which is created if absent.
            string destinazione = destFolder ?? Path.Combine(addestra, "Unzipped");

            if (!Directory.Exists(destinazione))
                Directory.CreateDirectory(destinazione);

            // The trailing separator makes the prefix test exact: with a root of "C:\out\", a file
            // under "C:\outside" does not match.
            string radice = Path.GetFullPath(destinazione);
            if (!radice.EndsWith(Path.DirectorySeparatorChar.ToString()))
                radice += Path.DirectorySeparatorChar;

            List<String> retVal = new List<String>();

            using (ZipFile zipfile = new ZipFile(fileName))
            {
                foreach (ZipEntry zipentry in zipfile)
                {
                    string file = zipentry.Name;
                    if (!string.IsNullOrEmpty(file)) // Does have filename to save
                    {
                        string destFile = Path.Combine(destinazione, file);
                        // Entry names with ".." or rooted paths can resolve outside the
                        // destination folder; those entries are skipped without notice and are not
                        // in the returned list.
                        if (!Path.GetFullPath(destFile).StartsWith(radice, StringComparison.OrdinalIgnoreCase))
                            continue;

                        using (BinaryReader rd = new BinaryReader(zipfile.GetInputStream(zipentry)))
                        using (MemoryStream streamWriter = new MemoryStream())
                        {
                            int size;
                            byte[] data = new byte[2048];

                            while (true)
                            {
                                size = rd.Read(data, 0, data.Length);
                                if (size > 0)
                                {
                                    streamWriter.Write(data, 0, size);
                                }
                                else
                                    break;
                            }

                            string dirDest = Path.GetDirectoryName(destFile);
                            if (!Directory.Exists(dirDest)) Directory.CreateDirectory(dirDest);
                            File.WriteAllBytes(destFile, streamWriter.ToArray());

                            retVal.Add(destFile);

                            if (notificatore != null)
                            {
                                // Returning true from the callback stops extraction after the file
                                // just written; the count passed is every entry in the archive,
                                // directories included, not only files.
                                if (notificatore(zipfile.Count, streamWriter.Length, file))
                                    break;
                            }
                        }
                    }
                }
            }

            return retVal.ToArray();
        }
        #endregion

        #region Base64

        /// <summary>
        /// Converte dei dati in formato ZIP+Base64
        /// </summary>
        /// <param name="data">Dati in formato UTF8</param>
        public static string ToBase64Zipped(this string data)
        {
            return Convert.ToBase64String(ToZip(Encoding.UTF8.GetBytes(data)));
        }

        /// <summary>
        /// Converte dei dati binari in una stringa Base64
        /// </summary>
        /// <param name="data">Dati binari</param>
        public static string ToBase64String(byte[] data)
        {
            return Convert.ToBase64String(data);
        }

        /// <summary>
        /// Converte dal Base64 in uno zip, e poi decomprime
        /// </summary>
        /// <param name="base64">Stringa base64 di partenza</param>
        /// <returns>Stringa in formato UTF8</returns>
        public static string FromBase64Zipped(this string base64)
        {
            // This reverses ToBase64Zipped: Base64 decode, then gunzip, then UTF-8. A malformed
            // string or bad gzip data throws.
            byte[] dati = BinaryUtils.FromZip(Convert.FromBase64String(base64));
            return Encoding.UTF8.GetString(dati);
        }

        /// <summary>
        /// Converte dalla stringa base64 in un array di byte
        /// </summary>
        public static byte[] FromBase64String(string base64)
        {
            try
            {
                // Null or empty input returns null, the same result as invalid Base64, which is
                // logged.
                if (String.IsNullOrEmpty(base64))
                    return null;

                return Convert.FromBase64String(base64);
            }
            catch(Exception ex)
            {
                UtilsLogs.LoggaEccezione(ex);
            }

            return null;
        }
        #endregion

        #region HEX

        /// <summary>
        /// Maps 0 to 15 to one hex digit; values from 10 to 15 give "A" to "F".
        /// </summary>
        private static string Hex(int i)
        {
            switch (i)
            {
                case 10:
                    return "A";
                case 11:
                    return "B";
                case 12:
                    return "C";
                case 13:
                    return "D";
                case 14:
                    return "E";
                case 15:
                    return "F";
                default:
                    return i.ToString();
            }
        }

        /// <summary>
        /// Converte un intero il formato Hex
        /// </summary>
        public static string ToHex(int num)
        {
            // Digits are built from the least significant end. For example, 255 gives 255 % 16 =
            // 15 ("F"), then 15 % 16 = 15 ("F"), so the result is "FF". Zero gives "0". A negative
            // input leaves a negative remainder and gives a single digit such as "-1".
            string retVal = "";
            while (true)
            {
                int temp = num / 16;
                retVal = Hex(num % 16) + retVal;
                if (temp <= 0)
                    break;
                num = temp;
            }
            return (retVal);
        }
        
        /// <summary>
        /// Converte un unsigned long il formato Hex
        /// </summary>
        public static string ToHex(UInt64 num)
        {
            string retVal = "";
            while (true)
            {
                UInt64 temp = num / 16;
                retVal = Hex(Convert.ToInt32(num % 16)) + retVal;
                if (temp <= 0)
                    break;
                num = temp;
            }
            return (retVal);
        }

        /// <summary>
        /// Values from 10 to 35 map to 'A' to 'Z', since 65 is 'A'.
        /// </summary>
        private static string Base36(int i)
        {
            if (i < 10)
                return i.ToString();

            int i2 = i - 10;

            return ((char)(65 + i2)).ToString();
        }

        /// <summary>
        /// Converte un intero il formato A-Z0-9
        /// </summary>
        public static string ToBase36(int num)
        {
            // For example, 71 gives 71 % 36 = 35 ("Z"), then 1, so the result is "1Z".
            string retVal = "";
            while (true)
            {
                int temp = num / 36;
                retVal = Base36(num % 36) + retVal;
                if (temp <= 0)
                    break;
                num = temp;
            }
            return (retVal);
        }
        
        /// <summary>
        /// Converte una stringa in HEX
        /// </summary>
        /// <param name="str">Stringa da convertire</param>
        /// <returns>Stringa in formato HEX</returns>
        public static string ToHex(string str)
        {
            // Characters outside ASCII become '?' before conversion.
            return ToHex(Encoding.ASCII.GetBytes(str), 0);
        }

        /// <summary>
        /// Converte un a array di byte in esadecimale
        /// </summary>
        /// <param name="bin">Array da elaborare</param>
        /// <returns>Stringa in formato Hex</returns>
        public static string ToHex(this byte[] bin)
        {
            return ToHex(bin, 0);
        }

        /// <summary>
        /// Converte una stringa in Hex in byte
        /// </summary>
        /// <param name="stri">Stringa in Hex</param>
        /// <returns>Stringa in formato ASCII</returns>
        public static string FromHex(string stri)
        {
            // Only 0-9, A-F, a-f and line breaks are allowed, so spaces or tabs inside a line make
            // the result null.
            if (String.IsNullOrEmpty(stri) || !IsHex(stri))
                return null;

            try
            {
                StringBuilder sb4 = new StringBuilder(stri.Trim());
                // Line breaks and the spaces at the ends of each line are removed before the
                // digits are paired, so input produced by ToHex with line breaks reads back
                // correctly.
                string[] righe = sb4.Replace("\r\n", "\n").Replace("\r", "").ToString().Split(new char[] { '\n' });
                StringBuilder _stri = new StringBuilder();

                foreach (string riga in righe) _stri.Append(riga.Trim());

                // An odd count of digits is thrown, caught below and logged, and the method
                // returns null.
                if (_stri.Length % 2 > 0)
                    throw new System.IO.InvalidDataException("Il numero di bytes deve essere pari e non dispari:");

                string s = _stri.ToString();
                List<byte> lb = new List<byte>();

                for (int i = 0; i < _stri.Length / 2; i++)
                {
                    string Char = s.Substring(i * 2, 2);
                    // IsHex already rules out NUL characters, so this test never matches at this
                    // point.
                    if (Char != "\0\0")
                    {
                        byte b = byte.Parse(Char, System.Globalization.NumberStyles.HexNumber);
                        lb.Add(b);
                    }
                }
                return Encoding.ASCII.GetString(lb.ToArray());
            }
            catch (Exception ex)
            {
                UtilsLogs.LoggaEccezione(ex);
            }

            return null;
        }

        private static bool IsHex(string s)
        {
            s = s ?? "";
            s = s.Replace("\r\n", "\n").Replace("\r", "").Replace("\n", "");
            for (int i = 0; i < s.Length; i++)
            {
                if ((s[i] < '0') || (s[i] > '9'))
                    if ((s[i] < 'A') || (s[i] > 'F'))
                        if ((s[i] < 'a') || (s[i] > 'f'))
                            return false;
            }

            return true;
        }

        /// <summary>
        /// Converte un a array di byte in esadecimale
        /// </summary>
        /// <param name="bin">Array da elaborare</param>
        /// <param name="bytesForLine">Byte da rappresentare per linea</param>
        /// <returns>Stringa in formato Hex</returns>
        public static string ToHex(byte[] bin, int bytesForLine)
        {
            StringBuilder retVal = new StringBuilder();
            int bytesOnLine = 0;
            string line = "";

            foreach (byte b in bin)
            {
                bytesOnLine++;
                // Each byte is padded to two digits, so 10 gives "0A" and the output always has an
                // even length.
                string _s = b.ToString("X");

                if (_s.Length == 1)
                    _s = "0" + _s;

                line += _s;

                // A value of zero or less puts every byte on one line; a positive value splits the
                // output with "\n" every bytesForLine bytes, and no line ends with a trailing
                // break.
                if ((bytesOnLine >= bytesForLine) && (bytesForLine > 0))
                {
                    bytesOnLine = 0;
                    if (retVal.Length > 0)
                        retVal.Append("\n");

                    retVal.Append(line);
                    line = "";
                }

            }

            if (line != "")
            {
                if (retVal.Length > 0)
                    retVal.Append("\n");

                retVal.Append(line);
            }

            return retVal.ToString();
        }
        #endregion

    }
    /// <summary>
    /// One extracted entry: only the file name, without its folder, and its bytes.
    /// </summary>
    public class DatiFileZip
    {
        public string Name { get; set; }
        public byte[] Dati { get; set; }
    }
}
