/*
 * Builds a serializable snapshot of a case, either from a live domain object plus optional images
 * or from an already serialized case record. Both constructors store the case itself as binary in
 * DatiPratica and copy the sender, environment and identity fields beside it. SaveToPath then
 * writes the snapshot to disk under a name from NomeFileDiagnosticaBuilder, and switches to
 * GUID-based names if that write fails.
 */
using FnUtils.Interfaces;
using ScrivaniaComunication;
using ScrivaniaSettings;
using ScrivaniaSettings.FiltroApplicativo;
using ScrivaniaSettings.Utenti;
using DorroNor.Serializzazione;
using DorroNor.Utils;
using System;
using System.IO;

namespace RenreFen.Diagnostica
{
    public class DatiDiagnosticaPratica : GenericSerializable<DatiDiagnosticaPratica>
    {
        public DatiDiagnosticaPratica(IPraticaDominio pratica, IDatiDocumentoImmagine[] immagini = null)
        {
            var userSetting = pratica.GetObject<AppUserSettings>();
            DatiSerializzazionePratica datiDiagnostici = pratica.SerializzaPratica();

            // A null or empty image array adds nothing. Otherwise each image is appended to the
            // serialized case.
            if ((immagini != null) && (immagini.Length > 0))
            {
                foreach (var immagine in immagini)
                    datiDiagnostici.AddImmagine(immagine);
            }

            // Must run after the AddImmagine loop, or the images would be missing from the stored
            // bytes.
            DatiPratica = datiDiagnostici.ToBinary();

            Data = DateTime.Now;
            UserNameMittente = userSetting.UserNameLogIn;
            PostazioneMittente = userSetting.NomePostazione;
            ComputerMittente = UtilsApplication.GetComputerName();
            Dominio = UtilsAutenticazione.GetFullDomainName();
            VersioneSoftware = pratica.GetObject<IConfigScrivania>().GetVersioneScrivania();
            FiltroApplicativo = userSetting.FiltroApplicativo.TipoApplicativo.ToString();
            Anno = userSetting.GetAnnoApplicativo();

            cTipoPratica = pratica.cTipoPratica;
            IDAnagrafica = pratica.IDAnagraficaTitolare;
            // Cognome and Nome must be non-null, since Trim is called on them directly; the same
            // holds in the other constructor.
            Cognome = pratica.Cognome.Trim();
            Nome = pratica.Nome.Trim();
            ChiavePratica = pratica.ChiavePratica;
        }

        public DatiDiagnosticaPratica(DatiSerializzazionePratica pratica)
        {
            DatiPratica = pratica.ToBinary();
            // A record without a date gets the current time instead.
            Data = pratica.Data ?? DateTime.Now;
            UserNameMittente = pratica.UserNameLogIn;
            PostazioneMittente = pratica.NomePostazione;
            ComputerMittente = pratica.ComputerMittente;
            Dominio = pratica.Dominio;
            VersioneSoftware = pratica.VersioneSoftware;
            FiltroApplicativo = pratica.FiltroApplicativo;
            Anno = pratica.Anno;

            cTipoPratica = pratica.cTipoPratica;
            IDAnagrafica = pratica.IDAnagrafica;
            Cognome = pratica.Cognome.Trim();
            Nome = pratica.Nome.Trim();
            ChiavePratica = pratica.ChiavePratica;
        }

        public DatiDiagnosticaPratica() { }


        public byte[] DatiPratica { get; set; }
        public string Descrizione { get; set; }
        public DateTime Data { get; set; }
        public string UserNameMittente { get; set; }
        public string Dominio { get; set; }
        public string PostazioneMittente { get; set; }
        public string ComputerMittente { get; set; }
        public string VersioneSoftware { get; set; }
        public string cTipoPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public string Cognome { get; set; }
        public string Nome { get; set; }
        /// <summary>
        /// Computed on each read rather than stored; Cognome "X" and Nome "Y" give "X Y".
        /// </summary>
        public string CognomeNome { get { return Cognome + " " + Nome; } }
        public string FiltroApplicativo { get; set; }
        public int? Anno { get; set; }
        public string ChiavePratica { get; set; }
        public byte[] ScreenShot { get; set; }

        public byte[] FileAllegato { get; set; }
        public string NomeFileAllegato { get; set; }

        public void SaveToPath(string basePath)
        {
            var NomeBuilder = new NomeFileDiagnosticaBuilder(this);
            string fileName = NomeBuilder.GetFileName();

            try
            {
                fileName = Path.Combine(basePath, fileName);
                // WriteAllBytes needs the folder to exist, so it is created first.
                if (!Directory.Exists(basePath))
                {
                    Directory.CreateDirectory(basePath);
                }
                File.WriteAllBytes(fileName, ToBinary());
                // The description is saved beside the binary under the same name with a .txt
                // extension; a null description gives an empty file.
                File.WriteAllText(Path.ChangeExtension(fileName, ".txt"), Descrizione ?? "");
            }
            catch (Exception)
            {
                // Any failure above, whether from the built name or from I/O, falls back to a
                // fresh uppercase GUID shared by three files: .bin, .txt and .dat.
                string baseFileName = Guid.NewGuid().ToString().ToUpper();

                string percorsoSerializzazione = Path.Combine(basePath, baseFileName + ".bin");
                string percorsoDescrizione = Path.Combine(basePath, baseFileName + ".txt");
                string percorsoIDPratica = Path.Combine(basePath, baseFileName + ".dat");

                File.WriteAllBytes(percorsoSerializzazione, ToBinary());
                File.WriteAllText(percorsoDescrizione, Descrizione ?? "");
                // The .dat file records the name that was attempted. If Path.Combine itself threw,
                // this is the builder's bare name without basePath. The writes in this block are
                // not wrapped, so their errors reach the caller.
                File.WriteAllText(percorsoIDPratica, fileName);
            }
        }
    }
}
