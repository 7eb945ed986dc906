/*
 * Reads key/value settings from the add elements inside an appSettings block of an XML file into a
 * ValvivelNomeValoreCollection. An entry is kept only when its optional comma-separated filter
 * list shares a tag with the caller's filters. All three readParams overloads end in the array
 * form, where getChiaveValore pulls one entry's attributes and isValid decides whether it is kept.
 * Malformed blocks (an appSettings opened twice, closed before opening, or left open) and add
 * elements without key or value raise plain exceptions.
 */
using System;
using System.Xml;
using DorroNor.Utils;

namespace DorroNor.Engine {
   internal class ConfigUtils {
      public static ValvivelNomeValoreCollection readParams(string FileName) {
         // An empty filter array makes isValid accept every entry.
         string[] fl = { };
         return readParams(FileName, fl);
      }
      public static ValvivelNomeValoreCollection readParams(string FileName, string Filters) {
         // Filters must be non-null. It is split and trimmed the same way getChiaveValore splits
         // an entry's filter attribute, so " a, b" becomes ["a","b"].
         string[] sfl = Filters.Split(',');
         for (int i = 0; i < sfl.Length; i++) {
            sfl[i] = sfl[i].Trim();
         }
         return readParams(FileName, sfl);
      }
      public static ValvivelNomeValoreCollection readParams(string FileName, string[] Filters) {
         ValvivelNomeValoreCollection ht = new ValvivelNomeValoreCollection();
         FileName = TypeLoader.CustomFindFile(FileName);
         XmlTextReader textReader = new XmlTextReader(FileName);
         // Setting XmlResolver to null stops the reader from fetching external DTDs or entities
         // referenced by the file.
         textReader.XmlResolver = null;
         try {
            // The first node is consumed here and is never examined by the loop below.
            textReader.Read();
            // bIn is true between the opening and closing appSettings tags; add elements outside
            // that span are ignored.
            bool bIn = false;
            while (textReader.Read()) {
               textReader.MoveToElement();
               if (bIn) {
                  // appSetting tag interni
                  if ("appSettings".Equals(textReader.LocalName)) {
                     // A second opening appSettings tag inside the block is rejected, since blocks
                     // cannot nest.
                     if (textReader.IsStartElement())
                        throw new Exception("appSetting tag non chiuso");
                     bIn = false;
                  }
                  if ("add".Equals(textReader.LocalName)) {
                     // verifica valore valido
                     key_value k = getChiaveValore(textReader);
                     if (isValid(Filters, k))
                        ht.Add(k.chiave, k.valore);
                  }
               }
               else {
                  // appSetting tag esterni
                  if ("appSettings".Equals(textReader.LocalName)) {
                     // Outside the block, an appSettings tag can only be an opening one.
                     if (!textReader.IsStartElement())
                        throw new Exception("appSetting tag chiuso invece che aperto");
                     bIn = true;
                  }
               }
            }
            // Reaching the end of the file while still inside the block means the closing tag was
            // missing.
            if (bIn)
               throw new Exception("appSetting tag non chiuso");
            return ht;
         }
         finally {
            // Closing in finally releases the file even when one of the format exceptions above is
            // thrown.
            textReader.Close();
         }
      }

      /// <summary>
      /// An entry passes when either side has no filters; otherwise it needs one exact,
      /// case-sensitive match. Example: with caller filters ["prod"], filter="prod, test" is kept,
      /// filter="dev" is dropped, and an entry with no filter attribute is kept.
      /// </summary>
      private static bool isValid( string[] Filters, key_value k ) {
         if (Filters == null || Filters.Length == 0)
            return true;
         if (k.filtri == null || k.filtri.Length == 0)
            return true;

         foreach (string s in Filters) {
            foreach (string f in k.filtri) {
               if (s.Equals(f))
                  return true;
            }
         }
         return false;
      }

      private static key_value getChiaveValore( XmlTextReader textReader ) {
         key_value k = new key_value();

         // key and value are mandatory; filter is optional and defaults to an empty array.
         k.chiave = textReader.GetAttribute("key");
         if (k.chiave == null)
            throw new Exception("key non settata nel file di properties");

         k.valore = textReader.GetAttribute("value");
         if (k.valore == null)
            throw new Exception("valore non settato nel file di properties");

         string s = textReader.GetAttribute("filter");
         string[] filtri;
         if (s == null) {
            filtri = new string[0];
         }
         else {
            filtri = s.Split(',');
            for (int i = 0; i < filtri.Length; i++) {
               filtri[i] = filtri[i].Trim();
            }
         }
         k.filtri = filtri;

         return k;
      }

      #region Nested type: key_value

      /// <summary>
      /// Plain holder for one parsed add element: key, value and trimmed filter tags.
      /// </summary>
      private class key_value {
         private string _chiave;
         private string[] _filtri;
         private string _valore;

         public string chiave {
            get { return _chiave; }
            set { _chiave = value; }
         }

         public string valore {
            get { return _valore; }
            set { _valore = value; }
         }

         public string[] filtri {
            get { return _filtri; }
            set { _filtri = value; }
         }
      }

      #endregion
   }
}
