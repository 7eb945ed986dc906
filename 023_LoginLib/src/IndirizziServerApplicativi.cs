/*
 * Builds the list of update-service addresses offered for an application type. GetIndirizzi first
 * asks LoadIndirizziServers for entries from a custom text file next to the application, and if
 * any are found they are returned alone. Otherwise it combines the debug list, the built-in list
 * for the type and, if it is not already listed by name, the last used server URL. Each row of the
 * file is parsed as "description = url", with an optional "| offline" suffix that produces an
 * IndirizzoPortaleOffline instead of an IndirizzoPortale.
 */
using AutoUpdate;
using ScrivaniaSettings.Login;
using DorroNor.Log;
using DorroNor.Utils;
using System;
using System.Collections.Generic;
using System.Linq;
namespace LoginLib
{
    public static class IndirizziServerApplicativi
    {
        /// <summary>
        /// FdA, TorraVio and VALTAREX each return the same single test entry.
        /// </summary>
        private static IndirizzoPortaleBase[] AddIndirizziFdA()
        {
            return new IndirizzoPortaleBase[]{
                new IndirizzoPortale("Galrorel Test", "http://webportal.example/test/wsautoupdatesrv.asmx")
            };
        }
        private static IndirizzoPortaleBase[] AddIndirizziTorraVio()
        {
            return new IndirizzoPortaleBase[]{
                new IndirizzoPortale("Galrorel Test", "http://webportal.example/test/wsautoupdatesrv.asmx")
            };
        }
        private static IndirizzoPortaleBase[] AddIndirizziVALTAREX()
        {
            return new IndirizzoPortaleBase[]{
                new IndirizzoPortale("Galrorel Test", "http://webportal.example/test/wsautoupdatesrv.asmx")
            };
        }

        private static IndirizzoPortaleBase[] AddIndirizziRsp()
        {
            var arr = new List<IndirizzoPortale>();

            arr.Add(new IndirizzoPortale("Lombardia 2012 EVOLUTION", "http://webportal.example/lombardia2012ev/wsautoupdatesrv.asmx"));
            arr.Add(new IndirizzoPortale("Lazio 2012 EVOLUTION", "http://webportal.example/lazio2012ev/wsautoupdatesrv.asmx"));
            arr.Add(new IndirizzoPortale("Campania", "http://webportal.example/campania2012ev/wsautoupdatesrv.asmx"));

            // Cast makes the resulting array's element type the base class, as the callers' return
            // type declares.
            return arr.Cast<IndirizzoPortaleBase>().ToArray();
        }

        private static IndirizzoPortaleBase[] AddIndirizziTesseramento()
        {
            var arr = new List<IndirizzoPortale>();

            arr.Add(new IndirizzoPortale("Lombardia", "http://webportal.example/lombardia2012ev/wsautoupdatesrv.asmx"));

            return arr.Cast<IndirizzoPortaleBase>().ToArray();
        }


        private static IndirizzoPortaleBase[] AddIndirizziZallaTor()
        {
            var arr = new List<IndirizzoPortale>();

            arr.Add(new IndirizzoPortale("ZALTALIN", "http://patronage.example/Nazionale/wsAutoUpdateSrv.asmx"));
            arr.Add(new IndirizzoPortale("ZALTALIN-PreProd", "http://patronage.example/NazionalePreProd/wsAutoUpdateSrv.asmx"));   

            return arr.Cast<IndirizzoPortaleBase>().ToArray();
        }
        private static IndirizzoPortaleBase[] AddIndirizziPriraRen()
        {
            var arr = new List<IndirizzoPortale>();

            arr.Add(new IndirizzoPortale("Lombardia", "http://webportal.example/lombardia2012ev/wsautoupdatesrv.asmx"));
            arr.Add(new IndirizzoPortale("Campania", "http://webportal.example/campania2012ev/wsautoupdatesrv.asmx"));
            arr.Add(new IndirizzoPortale("Lazio", "http://webportal.example/lazio2012ev/wsautoupdatesrv.asmx"));
            arr.Add(new IndirizzoPortale("Preproduzione", "http://webportal.example/PreProduzione/wsautoupdatesrv.asmx"));
            arr.Add(new IndirizzoPortale("Piemonte", "http://webportal.example/piemonte2015/wsautoupdatesrv.asmx"));
            arr.Add(new IndirizzoPortale("Sardegna", "http://webportal.example/sardegna2012ev/wsautoupdatesrv.asmx"));
            arr.Add(new IndirizzoPortale("Puglia", "http://region-a.example/wsautoupdatesrv.asmx"));
            arr.Add(new IndirizzoPortale("Calabria", "http://region-b.example/CaafProf/wsAutoUpdateSrv.asmx"));
            arr.Add(new IndirizzoPortale("Sicilia", "http://webportal.example/sicilia2019/wsautoupdatesrv.asmx"));
            arr.Add(new IndirizzoPortale("NordEst", "http://profiles.example/wsautoupdatesrv.asmx"));
            arr.Add(new IndirizzoPortale("Server beta", "https://beta.example/CaafProf/wsautoupdatesrv.asmx"));

            return arr.Cast<IndirizzoPortaleBase>().ToArray();
        }

        /// <summary>
        /// Returns an empty array whatever tipo is, so the combined list in GetIndirizzi starts
        /// empty.
        /// </summary>
        private static IndirizzoPortaleBase[] AddIndirizziInDebug(TipoApplicazioni tipo)
        {
            var arr = new List<IndirizzoPortale>();

            return arr.ToArray();
        }
        public static IndirizzoPortaleBase[] GetIndirizzi(TipoApplicazioni tipo, string lastUsedServerUrl)
        {
            // File entries take precedence: when the file has at least one valid row, the built-in
            // lists and lastUsedServerUrl are not used.
            var arr = LoadIndirizziServers(tipo);
            if (arr.Count > 0) return arr.ToArray();

            arr.AddRange(AddIndirizziInDebug(tipo));

            // A type not named in any case adds nothing here, so the result holds only the debug
            // entries and possibly the last used URL.
            switch (tipo)
            {
                case TipoApplicazioni.FISCOFACILE:
                case TipoApplicazioni.FISCOCISL:
                case TipoApplicazioni.FISCOUIL:
                case TipoApplicazioni.UNICOFACILE:
                case TipoApplicazioni.PRECOMPILATA:
                case TipoApplicazioni.PRECOMPILATA_BRIMERIO:
                case TipoApplicazioni.PRECOMPILATA_UIL:
                case TipoApplicazioni.RED:
                case TipoApplicazioni.RED_BRIMERIO:
                case TipoApplicazioni.RED_UIL:
                case TipoApplicazioni.F24:
                case TipoApplicazioni.F24_BRIMERIO:
                case TipoApplicazioni.F24_UIL:
                case TipoApplicazioni.COLF:
                case TipoApplicazioni.COLF_BRIMERIO:
                case TipoApplicazioni.COLF_UIL:
                case TipoApplicazioni.ISEE:
                case TipoApplicazioni.ISEE_BRIMERIO:
                case TipoApplicazioni.ISEE_UIL:
                case TipoApplicazioni.CAI:
                    arr.AddRange(AddIndirizziPriraRen());
                    break;

                case TipoApplicazioni.ZALTALIN:
                    arr.AddRange(AddIndirizziZallaTor());
                    break;

                case TipoApplicazioni.TESSERAMENTO:
                    arr.AddRange(AddIndirizziTesseramento());
                    break;

                case TipoApplicazioni.RSP:
                    arr.AddRange(AddIndirizziRsp());
                    break;

                case TipoApplicazioni.FDA:
                    arr.AddRange(AddIndirizziFdA());
                    break;
                case TipoApplicazioni.TORRAVIO:
                    arr.AddRange(AddIndirizziTorraVio());
                    break;
                case TipoApplicazioni.VALTAREX:
                    arr.AddRange(AddIndirizziVALTAREX());
                    break;

            }

            if (!string.IsNullOrEmpty(lastUsedServerUrl))
            {
                foreach (var item in arr)
                {
                    if (item.Name == lastUsedServerUrl) return arr.ToArray();
                }
                arr.Add(new IndirizzoPortale(lastUsedServerUrl, lastUsedServerUrl));
            }
            
            return arr.ToArray();
        }

        public static List<IndirizzoPortaleBase> LoadIndirizziServers(TipoApplicazioni tipo)
        {

            var lst = new List<IndirizzoPortaleBase>();
            // The file is read from Custom\IndirizziServers.txt under the application path; if it
            // does not exist, the empty list makes GetIndirizzi fall back to the built-in
            // addresses.
            var fileName = System.IO.Path.Combine(UtilsApplication.ApplicationPath, @"Custom\IndirizziServers.txt");

            if (!System.IO.File.Exists(fileName)) return lst;

            var file = System.IO.File.ReadAllLines(fileName);
            foreach (var row in file)
            {
                // Rows whose trimmed text starts with // or -- are treated as comments.
                if (row.Trim().StartsWith("//") || row.Trim().StartsWith("--"))
                {
                    continue;
                }

                // A row needs exactly one '='; blank rows give one part and a URL containing '='
                // gives three, so both are skipped.
                var r = row.Split('=');
                if (r.Length != 2)
                {
                    continue;
                }

                var desc = r[0].Trim();
                var urlOff = r[1].Trim();
                var r2 = urlOff.Split('|');

                var url = r2[0].Trim();
                // Offline only when there is exactly one '|' and the text after it is "offline" in
                // any case; with more pipes the row stays online and only the first part is used
                // as the URL.
                var isOffline = r2.Length == 2 && r2[1].Trim().ToLower() == "offline";

                if(desc == "" || url == "")
                {
                    continue;
                }

                // Only offline entries receive tipo; online entries take just the description and
                // URL.
                var a = isOffline ? new IndirizzoPortaleOffline(desc, url, tipo) as IndirizzoPortaleBase : new IndirizzoPortale(desc, url);

                lst.Add(a);
            }

            // Entries keep file order and duplicates are not removed.
            return lst;
        }
    }
}
