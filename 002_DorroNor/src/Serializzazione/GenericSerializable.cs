/*
 * Converts an instance of T to and from several forms: XML through XmlSerializer, that XML zipped
 * as the binary form, the binary form encrypted with a key, Base64 or hex text, the clipboard,
 * JSON through Newtonsoft, and a separate zipped Serializzatore format that Deserialize reads.
 * Writers stack the layers as XML, then zip, then encryption, and readers undo them in reverse
 * order, so a writer and its reader must match. Static readers create a new T and call the
 * protected virtual _From* methods on it by reflection, so a derived T's overrides decide how data
 * is parsed. Files holding several objects separated by BinaryUtils.SeparatoreDati are split by
 * LeggiParti. Many readers log failures and return null instead of throwing.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using DorroNor.Utils;
using System.Reflection;
using System.Text;
using System.Collections.Generic;
using DorroNor.Exceptions;
using System.Windows.Forms;
using Newtonsoft.Json;

namespace DorroNor.Serializzazione
{
    /// <summary>
    /// Classe generica per serializzazione e deserializzazione
    /// qualsiasi classe.
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public class GenericSerializable<T> : IGenericSerializable, ISerializzabileInXml where T : class, new()
    {
        /// <summary>
        /// Returns Newtonsoft's JSON text for any object; this JSON path is independent of the XML,
        /// zip and encryption chain used by the other methods.
        /// </summary>
        public static string ToJson(object o) {
            return JsonConvert.SerializeObject(o);
        }

        /// <summary>
        /// Serializes the runtime instance, so the public members of a derived T are included, and
        /// returns the text as UTF-8 bytes, the form that FromJson(byte[]) and _FromJson(byte[])
        /// decode.
        /// </summary>
        public virtual byte[] ToJson() {
            var content = JsonConvert.SerializeObject(this);
            return System.Text.Encoding.UTF8.GetBytes(content);
        }
        
        /// <summary>
        /// The bytes are decoded as UTF-8 before parsing, so they must come from ToJson() or
        /// another UTF-8 source.
        /// </summary>
        public static T FromJson(byte[] bin) {
            return JsonConvert.DeserializeObject<T>(System.Text.Encoding.UTF8.GetString(bin));
        }

        public static T FromJson(string s) {
            return JsonConvert.DeserializeObject<T>(s);
        }

        /// <summary>
        /// Instance counterparts of FromJson, virtual so a derived class can change how JSON is
        /// read; the current instance is not filled, and a new T is returned.
        /// </summary>
        public virtual T _FromJson(byte[] bin)
        {
            return JsonConvert.DeserializeObject<T>(System.Text.Encoding.UTF8.GetString(bin));
        }
        
        public virtual T _FromJson(string s)
        {
            return JsonConvert.DeserializeObject<T>(s);
        }

        /// <summary>
        /// Converte in byte[]
        /// </summary>
        /// <returns></returns>
        public virtual byte[] ToByteArray()
        {
            // XmlSerializer writes T's public members into memory; these raw XML bytes are what
            // ToBinary zips and what FromByteArrayS or _FromByteArray read after unzipping.
            MemoryStream sreader = new MemoryStream();
            XmlSerializer xmlser = new XmlSerializer(typeof(T));

            xmlser.Serialize(sreader, this);

            StreamReader reader = new StreamReader(sreader);
            sreader.Seek(0, SeekOrigin.Begin);

            reader.Close();
            sreader.Close();

            // MemoryStream.ToArray still returns the whole buffer after Close, so the bytes can be
            // taken once the streams are closed.
            return sreader.ToArray();
        }

        /// <summary>
        /// Converte in stringa XML
        /// </summary>
        /// <returns></returns>
        public virtual string ToXml()
        {
            // A null encoding from GetEncoding leaves the StreamReader on its default UTF-8
            // decoding, with byte-order-mark detection.
            Encoding encoding = GetEncoding();

            MemoryStream sreader = new MemoryStream();
            XmlSerializer xmlser = new XmlSerializer(typeof(T));

            xmlser.Serialize(sreader, this);
            
            StreamReader reader = (encoding != null ?
                new StreamReader(sreader, encoding) :
                new StreamReader(sreader));

            // Serialize leaves the position at the end, so without this rewind ReadToEnd would
            // return an empty string; the reader has read nothing yet, so seeking after creating
            // it is enough.
            sreader.Seek(0, SeekOrigin.Begin);

            string result = reader.ReadToEnd();
            reader.Close();
            sreader.Close();
            return result;
        }

        /// <summary>
        /// Serializza la classe e la comprime ritornando un array
        /// di byte.
        /// </summary>
        /// <returns></returns>
        public virtual byte[] ToBinary()
        {
            // The binary form is the XML bytes zipped; FromBinary and _FromBinary undo it by
            // unzipping and then parsing the XML.
            return BinaryUtils.ToZip(ToByteArray());
        }

        /// <summary>
        /// Encryption is applied last, after XML and zip, so FromBinaryEncripted decrypts first and
        /// then hands the result to FromBinary.
        /// </summary>
        public virtual byte[] ToBinaryEncripted(string criptationKey)
        {
            return CriptaDati(ToBinary(), criptationKey);
        }


        /// <summary>
        /// Salva il file su binario. Se il percorso
        /// non esiste lo crea.
        /// </summary>
        /// <param name="fPath"></param>
        /// <returns></returns>
        public virtual byte[] SaveToBinaryFile(string fPath, string criptationKey)
        {
            // The bytes are built before the try, so a serialization or encryption failure reaches
            // the caller, while failures creating the directory or writing the file are only
            // logged and the bytes are still returned.
            byte[] dati = CriptaDati(ToBinary(), criptationKey);

            try
            {
                string filePath = null;
                // A path longer than 248 characters that starts with the application path is made
                // relative: with ApplicationPath C:\App, a long C:\App\data\...\x.bin becomes
                // .\data\...\x.bin, which resolves against the current directory.
                if (fPath.Length > 248 && fPath.StartsWith(UtilsApplication.ApplicationPath))
                    filePath = "." + fPath.Substring(UtilsApplication.ApplicationPath.Length);
                else filePath = fPath;
                
                string dirName = Path.GetDirectoryName(filePath);
                // GetDirectoryName returns an empty string for a bare file name such as x.bin; the
                // file then goes into the current directory and no directory is created.
                if (dirName != "")
                {
                    if (!Directory.Exists(dirName))
                        Directory.CreateDirectory(dirName);
                }

                File.WriteAllBytes(filePath, dati);
            }
            catch (Exception ex)
            {
                UtilsLogs.LoggaEccezione(ex);
            }

            return dati;
        }

        /// <summary>
        /// Salva il file su binario. Se il percorso non esiste
        /// lo crea.
        /// </summary>
        /// <param name="filePath"></param>
        /// <returns></returns>
        public virtual byte[] SaveToBinaryFile(string filePath)
        {
            // Unlike the keyed overload, this one lets any exception from serializing, creating
            // the directory or writing reach the caller.
            byte[] dati = ToBinary();

            string dirName = Path.GetDirectoryName(filePath);
            if (dirName != "")
            {
                if (!Directory.Exists(dirName))
                    Directory.CreateDirectory(dirName);
            }

            File.WriteAllBytes(filePath, dati);

            return dati;
        }



        /// <summary>
        /// Writes the ToXml text with File.WriteAllText and creates missing directories as
        /// SaveToBinaryFile does; exceptions reach the caller.
        /// </summary>
        public void SaveToXmlFile(string filePath)
        {
            string xml = ToXml();

            string dirName = Path.GetDirectoryName(filePath);
            if (dirName != "")
            {
                if (!Directory.Exists(dirName))
                    Directory.CreateDirectory(dirName);
            }

            File.WriteAllText(filePath, xml);
        }


        /// <summary>
        /// Trasferisce in stringa Base64 con termini di serie.
        /// </summary>
        /// <returns></returns>
        public string ToBase64String()
        {
            // Base64 of the zipped XML, not of readable XML text, so FromBase64String reverses it
            // through FromBinary.
            return BinaryUtils.ToBase64String(ToBinary());
        }

        /// <summary>
        /// Trasferisce da stringa Base64
        /// per serie
        /// </summary>
        /// <param name="stri"></param>
        /// <returns></returns>
        public static T FromBase64String(string stri)
        {
            // Decodes Base64 back to the zipped bytes and delegates to FromBinary, so a failure
            // inside FromBinary yields null rather than an exception.
            return FromBinary(BinaryUtils.FromBase64String(stri));
        }

        /// <summary>
        /// Trasferisce in stringa esadecimale per
        /// leggibilità, non è valido per serializzazione
        /// di stringhe.
        /// </summary>
        /// <returns></returns>
        public string ToHex()
        {
            // 80 bytes per line is the default layout, and ToClipBoard uses the same width.
            return ToHex(80);
        }

        /// <summary>
        /// Trasferisce in stringa esadecimale per
        /// leggibilità, non è valido per serializzazione
        /// di stringhe.
        /// </summary>
        /// <returns></returns>
        public string ToHex(int bytesForLine)
        {
            // Hex of the zipped XML; FromHex accepts this text with its line breaks.
            return BinaryUtils.ToHex(ToBinary(), bytesForLine);
        }


        #region Serializzazione partendo da binario

        /// <summary>
        /// Deserializza la classe dandoli il corretto tipo
        /// partendo dalla classe che deriva da questa classe
        /// ed eredita da T.
        /// </summary>
        /// <param name="bin"></param>
        /// <returns></returns>
        public static T Deserialize(byte[] bin)
        {
            // Expects Serializzatore's format zipped, as written by Serialize, not the output of
            // ToBinary, whose content is XML.
            byte[] dati = BinaryUtils.FromZip(bin);

            T res;
            // Both branches create a T through its parameterless constructor; the instance only
            // supplies its runtime type to Serializzatore.Deserialize.
            if (typeof(IGenericSerializable).IsAssignableFrom(typeof(T)))
                res = new T();
            else res = Activator.CreateInstance<T>();


            using (MemoryStream ms = new MemoryStream(dati))
            {
                // Exceptions from unzipping or deserializing are not caught here and reach the
                // caller.
                return (T)Serializzatore.Deserialize(res.GetType(), ms);
            }
        }

        /// <summary>
        /// Null or empty input returns null, since T is a reference type; otherwise the data is
        /// decrypted, then unzipped and read by Deserialize, the reverse of SerializeEncripted.
        /// </summary>
        public static T DeserializeEncripted(byte[] bin, string criptationKey)
        {
            if (bin == null || bin.Length == 0)
                return default(T);

            return Deserialize(DecriptaDati(bin, criptationKey));
        }

        /// <summary>
        /// Converte in byte[]
        /// </summary>
        /// <returns></returns>
        public virtual byte[] SerializeNonZipped()
        {
            // Writes Serializzatore's format into memory without zipping, then copies the whole
            // stream from its start into a new array.
            using (MemoryStream mStream = new MemoryStream())
            {

                Serializzatore.Serializza(mStream, this);
                mStream.Seek(0, SeekOrigin.Begin);
                byte[] res = new byte[mStream.Length];
                mStream.Read(res, 0, (int)mStream.Length);
                return res;
            }
        }

        /// <summary>
        /// Converte in byte[]
        /// </summary>
        /// <returns></returns>
        public virtual byte[] Serialize()
        {
            using (MemoryStream mStream = new MemoryStream())
            {

                // Same format as SerializeNonZipped, then zipped by BinaryUtils.ToZip; Deserialize
                // reads it back.
                Serializzatore.Serializza(mStream, this);
                return BinaryUtils.ToZip(mStream);
            }
        }

        /// <summary>
        /// Encrypts the zipped Serializzatore output; DeserializeEncripted undoes both steps in the
        /// opposite order.
        /// </summary>
        public virtual byte[] SerializeEncripted(string criptationKey)
        {
            return CriptaDati(Serialize(), criptationKey);
        }

        /// <summary>
        /// Serializza la stringa, verra' sovrascritta
        /// nelle eventuali classe derivate.
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        protected virtual T _FromByteArray(byte[] data)
        {
            try
            {
                // Reads plain XML bytes, already unzipped by _FromBinary, with an XmlSerializer
                // for T; a derived class may override this to read its own layout.
                MemoryStream sreader = new MemoryStream(data);
                sreader.Seek(0, SeekOrigin.Begin);

                StreamReader reader = new StreamReader(sreader);
                

                XmlSerializer xmlser = new XmlSerializer(typeof(T));

                T newObj = (T)xmlser.Deserialize(reader);

                reader.Close();
                sreader.Close();
                return newObj;
            }
            catch (Exception ex)
            {
                // On failure the same bytes are reread as text and logged with the exception so
                // the bad content can be inspected; errors in this logging are swallowed, and the
                // original exception is then rethrown with its stack trace.
                try
                {
                    using (MemoryStream sreader = new MemoryStream(data))
                    {
                        using (StreamReader reader = new StreamReader(sreader))
                        {
                            string content = reader.ReadToEnd();
                            UtilsLogs.LoggaEccezione(ex, content);
                        }
                    }
                }
                catch
                {
                }
                // Errore nella deserializzazione
                throw;
            }
        }

        /// <summary>
        /// Static XML reader that FromBinary uses when T has no non-public instance _FromBinary; it
        /// does no logging, so parse errors reach the caller, and FromBinary logs them and returns
        /// null.
        /// </summary>
        public static T FromByteArrayS(byte[] data)
        {
            MemoryStream sreader = new MemoryStream(data);
            sreader.Seek(0, SeekOrigin.Begin);

            XmlSerializer xmlser = new XmlSerializer(typeof(T));

            T newObj = (T)xmlser.Deserialize(sreader);

            sreader.Close();
            return newObj;
        }


        /// <summary>
        /// Restituisce l'encoding dei dati. Essendo un processo di serializzazione
        /// XML, e' da sovrascrivere nelle classi figlie per scegliere quello corretto
        /// ove e' conveniente.
        /// </summary>
        /// <returns></returns>
        protected virtual Encoding GetEncoding()
        {
            // Null means no explicit encoding, so ToXml and _FromXml fall back on the StreamReader
            // and StreamWriter defaults, which are UTF-8.
            return null;
        }

        /// <summary>
        /// Deserializza la classe dandoli il corretto tipo
        /// partendo dalla classe che deriva da questa classe
        /// ed eredita da T. Da sovrascrivere per derivati.
        /// </summary>
        /// <param name="xml"></param>
        /// <returns></returns>
        protected virtual T _FromXml(string xml)
        {
            // The string is written into a memory stream with GetEncoding's encoding, or UTF-8
            // when it is null, and XmlSerializer then reads those bytes.
            Encoding encoding = GetEncoding();

            MemoryStream stream = new MemoryStream();
            StreamWriter writer = (encoding != null ?
                new StreamWriter(stream, encoding) :
                new StreamWriter(stream));

            writer.Write(xml);
            // Flush moves the writer's buffered text into the stream, which could otherwise still
            // be empty, and the rewind lets the deserializer start at the first byte.
            writer.Flush();
            stream.Seek(0, SeekOrigin.Begin);


            XmlSerializer xmlser = new XmlSerializer(typeof(T));
            T obj = (T)xmlser.Deserialize(stream);
            writer.Close();
            stream.Close();

            return obj;
        }

        /// <summary>
        /// Deserializza la classe contenuta in binario compresso.
        /// </summary>
        /// <param name="bin"></param>
        /// <returns></returns>
        protected virtual T _FromBinary(byte[] bin)
        {
            // Unzips, then hands the XML bytes to _FromByteArray, which a derived class can
            // override on its own.
            byte[] dati = BinaryUtils.FromZip(bin);
            return _FromByteArray(dati);
        }



        /// <summary>
        /// Deserializza la classe contenuta in byte[]
        /// </summary>
        /// <param name="bin"></param>
        /// <returns></returns>
        public static T FromBinary(byte[] bin)
        {
            // Null or empty input gives null without logging.
            if (bin == null || bin.Length == 0)
                return null;
            try
            {
                // A fresh T is the target of the reflective call, so T's own override of
                // _FromBinary is the one that runs.
                T tClass = Activator.CreateInstance<T>();

                Type tt = typeof(T);
                // GetMethod with NonPublic and Instance finds the protected _FromBinary inherited
                // from this class when T derives from it; a T with no such method takes the plain
                // XML path through FromByteArrayS.
                bool canClassUseCustomMethod = tt.GetMethod("_FromBinary",
                    BindingFlags.Instance | BindingFlags.NonPublic) != null;

                if (canClassUseCustomMethod)
                {
                    return (T)tt.InvokeMember(
                        "_FromBinary",
                        BindingFlags.NonPublic | BindingFlags.InvokeMethod | BindingFlags.Instance,
                        null,
                        tClass,
                        new object[] { bin }
                        );
                }
                else
                {
                    return FromByteArrayS(BinaryUtils.FromZip(bin));
                }
            }
            catch (Exception ex)
            {
                // Any failure is logged and null is returned, including exceptions raised inside
                // the invoked method.
                UtilsLogs.LoggaEccezione(ex);
            }

            return null;
        }

        public static T FromBinaryEncripted(byte[] bin, string criptationKey)
        {
            if (bin == null || bin.Length == 0)
                return default(T);

            // DecriptaDati returns null only for null input, which is excluded here; the decrypted
            // bytes go to FromBinary, which unzips them and reads the XML.
            return FromBinary(DecriptaDati(bin, criptationKey));
        }

        /// <summary>
        /// Deserializza la classe contenuta in stringa xml
        /// </summary>
        /// <param name="xml"></param>
        /// <returns></returns>
        public static T FromXml(string xml)
        {
            // Null or empty text gives null.
            if (String.IsNullOrEmpty(xml))
                return null;
            try
            {
                T tClass = Activator.CreateInstance<T>();

                // _FromXml is invoked by reflection on a new T so that a derived override is used;
                // if T has no such method or parsing fails, the exception is swallowed and null is
                // returned without logging.
                return (T)typeof(T).InvokeMember(
                    "_FromXml",
                    BindingFlags.NonPublic | BindingFlags.InvokeMethod | BindingFlags.Instance,
                    null,
                    tClass,
                    new object[] { xml }
                    );
            }
            catch (Exception)
            {

            }

            return null;
        }

        /// <summary>
        /// Versione statica di ToByteArray
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public static byte[] ToByteArrayS(T obj)
        {
            // Same steps as ToByteArray, but for a given object. The XmlSerializer is built for
            // typeof(T), and XmlSerializer throws for an instance of a subclass of T unless that
            // subclass is declared to it.
            MemoryStream sreader = new MemoryStream();
            XmlSerializer xmlser = new XmlSerializer(typeof(T));

            xmlser.Serialize(sreader, obj);

            StreamReader reader = new StreamReader(sreader);
            sreader.Seek(0, SeekOrigin.Begin);

            reader.Close();
            sreader.Close();

            return sreader.ToArray();
        }

        /// <summary>
        /// Versione statica del metodo ToBinary()
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public static byte[] ToBinary(T obj)
        {
            // Zipped XML of obj, the same layout the instance ToBinary produces.
            return BinaryUtils.ToZip(ToByteArrayS(obj));
        }

        /// <summary>
        /// Versione statica del metodo ToBinary()
        /// con criptaggio
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public static byte[] ToBinaryEncripted(T obj, string criptationKey)
        {
            // XML, then zip, then encryption: the layout that FromBinaryEncripted and
            // FromBinaryFile(path, key) read.
            return CriptaDati(BinaryUtils.ToZip(ToByteArrayS(obj)), criptationKey);
        }
        #endregion

        #region Serializzare su file

        /// <summary>
        /// Deserializza il percorso su file.
        /// </summary>
        /// <param name="fileName"></param>
        /// <returns></returns>
        protected virtual T _FromBinaryFile(string fileName)
        {
            // A missing file gives null; read errors propagate, and FromBinaryFile logs them.
            if (!File.Exists(fileName))
                return null;

            byte[] dati = File.ReadAllBytes(fileName);

            // Goes through the virtual _FromBinary, so an override in T also applies to file
            // input.
            return _FromBinary(dati);
        }

        /// <summary>
        /// Deserializza il percorso su file.
        /// </summary>
        /// <param name="fileName"></param>
        /// <returns></returns>
        protected virtual T _FromXmlFile(string fileName)
        {
            if (!File.Exists(fileName))
                return null;

            // ReadAllText detects the encoding from a byte-order mark and otherwise reads UTF-8,
            // before _FromXml turns the text back into bytes.
            string xml = File.ReadAllText(fileName);

            return _FromXml(xml);
        }
        
        /// <summary>
        /// Deserializza la classe contenuta in file binario
        /// </summary>
        /// <param name="filePath"></param>
        /// <returns></returns>
        public static T FromBinaryFile(string filePath)
        {
            try
            {
                // This check and the one in _FromBinaryFile both return null for a missing file.
                if (!File.Exists(filePath))
                    return null;

                T tClass;
                if (typeof(IGenericSerializable).IsAssignableFrom(typeof(T)))
                    tClass = new T();
                else tClass = Activator.CreateInstance<T>();

                // Reflection reaches the protected _FromBinaryFile on T; unlike FromBinary there
                // is no check that it exists, so a T without it ends in the catch and gives null.
                return (T)typeof(T).InvokeMember(
                    "_FromBinaryFile",
                    BindingFlags.NonPublic | BindingFlags.InvokeMethod | BindingFlags.Instance,
                    null,
                    tClass,
                    new object[] { filePath }
                    );
            }
            catch (Exception ex)
            {
                UtilsLogs.LoggaEccezione(ex);
            }

            return null;
        }


        public static List<string> SplitBinaryFileToTempFilesArray(string filePath, OnNotificaStatoProcessoFileHandler notificatore) {
            // Paths are added as each piece is written, so after an exception the caller still
            // gets the files created so far; the files stay on disk for the caller to use and
            // delete.
            List<string> result = new List<string>();
            try {
                if (!File.Exists(filePath)) {
                    return result;
                }

                using (var strmFile = new FileStream(filePath, FileMode.Open)) {
                    // The callback is first called with position 0 and count 0; returning false
                    // there cancels before any piece is read.
                    if (notificatore != null && !notificatore(strmFile.Position, strmFile.Length, result.Count)) {
                        return result;
                    }

                    LeggiParti(strmFile, parte => {
                        // Each separated piece gets its own temp file, written whole.
                        string temp = ShellExecute.GetTempFileName();
                        File.WriteAllBytes(temp, parte);
                        result.Add(temp);
                        // After each file the callback receives the stream position, the length
                        // and the number of files, and false stops LeggiParti at once; the
                        // position follows the 10-byte reads, so it can be ahead of the piece just
                        // written.
                        return notificatore == null || notificatore(strmFile.Position, strmFile.Length, result.Count);
                    });
                }
            }
            catch (Exception ex) {
                UtilsLogs.LoggaEccezione(ex);
            }

            return result;
        }


        public static List<byte[]> SplitBinaryFileArray(string filePath) {
            // Every piece is kept in memory, and an empty file still yields one empty piece; a
            // missing file gives an empty list, and an error gives the pieces collected up to that
            // point.
            List<byte[]> result = new List<byte[]>();
            try {
                if (!File.Exists(filePath)) {
                    return result;
                }

                using (var strmFile = new FileStream(filePath, FileMode.Open)) {
                    LeggiParti(strmFile, parte => {
                        result.Add(parte);
                        return true;
                    });
                }
            } catch (Exception ex) {
                UtilsLogs.LoggaEccezione(ex);
            }

            return result;
        }


        /// <summary>
        /// Deserializza le classi contenute in file binario
        /// </summary>
        /// <param name="filePath"></param>
        /// <returns></returns>
        public static T[] FromBinaryFileArray(string filePath) {
            // Pieces that FromBinary cannot read are skipped, since it returns null after logging,
            // so the array can be shorter than the number of pieces.
            List<T> result = new List<T>();
            try {
                if (!File.Exists(filePath)) {
                    return new T[] { };
                }
                
                
                using (var strmFile = new FileStream(filePath, FileMode.Open)) {
                    LeggiParti(strmFile, parte => {
                        T cl = FromBinary(parte);
                        if (cl != null) {
                            result.Add(cl);
                        }
                        return true;
                    });
                }
            }
            catch (Exception ex) {
                UtilsLogs.LoggaEccezione(ex);
            }

            return result.ToArray();
        }

        /// <summary>
        /// Reads the stream, in blocks of 10 bytes, up to its end and hands each piece between two
        /// BinaryUtils.SeparatoreDati to onParte, the last piece included. A byte that breaks a
        /// partial match may itself start a new one. A piece is handed over only when a byte follows
        /// its separator. Stops, returning false, as soon as onParte returns false.
        /// </summary>
        private static bool LeggiParti(Stream strm, Func<byte[], bool> onParte) {
            // pos counts how many separator bytes have matched so far, and bufferAttuale holds
            // those bytes until it is known whether the whole separator follows.
            byte[] sep = BinaryUtils.SeparatoreDati;
            int pos = 0;
            List<byte> tempBin = new List<byte>();
            byte[] buffer = new byte[10];
            List<byte> bufferAttuale = new List<byte>();
            int cnt;

            // Reading continues while each read fills the whole 10-byte buffer; the first shorter
            // read ends the loop once its bytes are processed.
            do {
                cnt = strm.Read(buffer, 0, buffer.Length);

                for (int i = 0; i < cnt; i++) {
                    // A complete match is acted on at the next byte: the piece collected so far,
                    // without the separator, is handed over and matching restarts. With a
                    // separator 7 9 and the stream 1 7 9 2, byte 1 goes to tempBin, 7 and 9 match,
                    // and at byte 2 the piece [1] is handed over while 2 starts the next piece.
                    if (pos == sep.Length) {
                        byte[] parte = tempBin.ToArray();
                        tempBin.Clear();

                        pos = 0;
                        bufferAttuale.Clear();

                        if (!onParte(parte)) {
                            return false;
                        }
                    }

                    if (buffer[i] == sep[pos]) {
                        pos++;
                        bufferAttuale.Add(buffer[i]);
                    } else {
                        // On a mismatch the tentatively matched bytes are data and move into
                        // tempBin, and the current byte may start a new match. With separator 7 9,
                        // the input 7 7 9 moves the first 7 into tempBin, the second 7 restarts
                        // the match, and 9 completes it.
                        tempBin.AddRange(bufferAttuale);
                        bufferAttuale.Clear();
                        if (buffer[i] == sep[0]) {
                            pos = 1;
                            bufferAttuale.Add(buffer[i]);
                        } else {
                            pos = 0;
                            tempBin.Add(buffer[i]);
                        }
                    }

                }

            } while (cnt >= buffer.Length);

            // A partial match at the end is data and is kept, while a complete separator at the
            // end is dropped, so a stream ending in a separator does not produce an extra empty
            // piece.
            if (pos != sep.Length) {
                tempBin.AddRange(bufferAttuale);
            }

            // The remaining bytes are handed over as the last piece even when empty, for instance
            // for an empty stream, and the callback's answer becomes the return value.
            return onParte(tempBin.ToArray());
        }

        /// <summary>
        /// Deserializza la classe contenuta in file xml
        /// </summary>
        /// <param name="filePath"></param>
        /// <returns></returns>
        public static T FromXmlFile(string filePath)
        {
            T tClass;
            // Both branches create T through its parameterless constructor to host the reflective
            // call to _FromXmlFile.
            if (typeof(IGenericSerializable).IsAssignableFrom(typeof(T)))
                tClass = new T();
            else tClass = Activator.CreateInstance<T>();

            // There is no try here: a missing file gives null, but errors arrive wrapped in
            // TargetInvocationException by InvokeMember, or as MissingMethodException if T has no
            // _FromXmlFile.
            return (T)typeof(T).InvokeMember(
                "_FromXmlFile",
                BindingFlags.NonPublic | BindingFlags.InvokeMethod | BindingFlags.Instance,
                null,
                tClass,
                new object[] { filePath }
                );

        }

        /// <summary>
        /// Returns the raw file bytes without decoding, or null for a missing file.
        /// </summary>
        public static byte[] ReadBinaryFile(string filePath)
        {
            if (!File.Exists(filePath))
                return null;

            return File.ReadAllBytes(filePath);
        }

        /// <summary>
        /// A missing file yields null, which DecriptaDati passes through unchanged.
        /// </summary>
        public static byte[] ReadBinaryFile(string filePath, string criptationKey)
        {
            return DecriptaDati(ReadBinaryFile(filePath), criptationKey);
        }

        /// <summary>
        /// Decrypts, unzips and reads the XML; the result is null when the file is missing or when
        /// FromBinary fails.
        /// </summary>
        public static T FromBinaryFile(string filePath, string criptationKey)
        {
            return FromBinaryEncripted(ReadBinaryFile(filePath), criptationKey);
        }
        #endregion


        private static byte[] CriptaDati(byte[] dati, string criptationKey)
        {
            // A new Simple3DesCrypto is built from the key on each call, and the same key must be
            // given to DecriptaDati to read the data back.
            Simple3DesCrypto cry = new Simple3DesCrypto(criptationKey);

            return cry.Encript(dati);
        }

        private static byte[] DecriptaDati(byte[] dati, string criptationKey)
        {
            // Null input comes back as null, so a missing file flows on to the null checks of the
            // callers.
            if (dati == null)
                return null;

            Simple3DesCrypto cry = new Simple3DesCrypto(criptationKey);

            return cry.Decript(dati);
        }

        /// <summary>
        /// Clona le informazioni della classe attuale.
        /// </summary>
        /// <returns></returns>
        public T Clone()
        {
            // Copies through a round trip over zipped XML, so only what XmlSerializer writes, the
            // public read/write members, is carried over; T's _FromBinary override is used, and a
            // failure gives null.
            return FromBinary(ToBinary());
        }

        /// <summary>
        /// Trasferisce da stringa esadecimale con
        /// eventuale CRLF
        /// </summary>
        /// <param name="stri"></param>
        /// <returns></returns>
        public static T FromHex(string stri)
        {
            // IsHex ignores line breaks but not spaces or other characters, so text with spaces
            // inside its lines is refused here.
            if (string.IsNullOrEmpty(stri) || !IsHex(stri))
                return null;

            try
            {
                // Line breaks are normalized to \n, each line is trimmed, and the lines are
                // joined: 0A1B\r\n2C becomes 0A1B2C, which gives the bytes 0x0A, 0x1B and 0x2C.
                StringBuilder builder = new StringBuilder(stri.Trim());
                builder.Replace("\r\n", "\n");
                builder.Replace("\r", "");
                string[] arrayStri = builder.ToString().Split(new char[] { '\n' });
                builder.Clear();

                foreach (string stri1 in arrayStri)
                    builder.Append(stri1.Trim());

                // An odd digit count throws, the catch below logs it, and null is returned.
                if (builder.Length % 2 > 0)
                    throw new InvalidDataException(
                        "Il numero di bytes deve essere pari e non dispari:"
                        );

                string tempstri = builder.ToString();
                List<byte> binary = new List<byte>();

                for (int i = 0; i < builder.Length / 2; i++)
                {
                    string h = tempstri.Substring(i * 2, 2);
                    if (h == "\0\0")
                    {
                        continue;
                    }
                    byte b = byte.Parse(h, System.Globalization.NumberStyles.HexNumber);
                    binary.Add(b);
                }

                // The bytes are the zipped XML that ToHex produced, so they go through FromBinary.
                return GenericSerializable<T>.FromBinary(binary.ToArray());

            }
            catch (Exception ex)
            {
                UtilsLogs.LoggaEccezione(ex);
            }

            return null;
        }

        private static bool IsHex(string s)
        {
            // Line breaks are removed first so that multi-line ToHex output passes; an empty
            // result counts as hex.
            s = (s ?? "").Replace("\r\n", "\n").Replace("\r", "").Replace("\n", "");
            for (int i = 0; i < s.Length; i++)
            {
                // Verify the char if is in 0-9, a-f or A-F
                if ((s[i] < '0' || s[i] > '9') &&
                    (s[i] < 'A' || s[i] > 'F') &&
                    (s[i] < 'a' || s[i] > 'f'))
                    return false;
            }

            return true;
        }

        /// <summary>
        /// Copia testo esadecimale rappresentazione
        /// classe in clipboard.
        /// </summary>
        public void ToClipBoard()
        {
            // CRLF is first collapsed to LF and then every LF is expanded to CRLF, so mixed line
            // endings become CRLF without being doubled.
            Clipboard.SetDataObject(
                ToHex(80).Replace("\r\n", "\n").Replace("\n", "\r\n")
                );
        }

        /// <summary>
        /// Trasferisce classe da clipboard.
        /// </summary>
        public static T FromClipboard()
        {
            try
            {
                // A clipboard with no data, no text, or text that FromHex rejects gives null, and
                // any exception is swallowed.
                var dati = UtilsClipboard.SafeGetDataObject();
                if (dati == null)
                {
                    return null;
                }

                var valore = dati.GetData(typeof(string));
                var stri = (valore != null ? valore.ToString() : null);

                if (string.IsNullOrEmpty(stri))
                    return null;

                return GenericSerializable<T>.FromHex(stri);
            }
            catch (Exception)
            {

            }

            return null;
        }
    }
}
