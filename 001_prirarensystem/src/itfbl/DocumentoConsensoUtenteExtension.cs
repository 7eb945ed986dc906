/*
 * Creates a new DocumentoConsensoUtente record for a person and returns its
 * cProtocolloArchiviazione. CreaConsenso asks GetProgressivo for the highest Progressivo stored
 * for that IDAnagrafica and uses one more. It then gets a protocol string from
 * ProgArchiviazioneGenerator using the application settings, fills the remaining fields from its
 * arguments, and saves.
 */
using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.Protocolli;
using DorroNor.Query.QueryObjects;
using System;
using ScrivaniaSettings;
using ScrivaniaSettings.ImpostazioniOpp;
using ScrivaniaSettings.ImpostazioniSocietarie;

namespace priraren.system.itfbl
{
    public static class DocumentoConsensoUtenteExtension
    {
        private static int GetProgressivo(IObjectFactory fact, string idAnagrafica)
        {
            var home = fact.GetObject<IHomeCmp_DocumentoConsensoUtente>();
            var map = home.Db.MapOnTable;
            // Doubles single quotes so the id can sit inside the quoted SQL literal; a null id
            // becomes an empty string.
            var idSql = (idAnagrafica ?? string.Empty).Replace("'", "''");
            // The subquery picks the maximum Progressivo for this id, so only rows carrying that
            // value come back.
            home.UserQuery = "SELECT * FROM " + map + " WHERE " + home.Db.Fields.IDAnagrafica + "='" + idSql + "' and " + home.Db.Fields.Progressivo + " = (select Max(" + home.Db.Fields.Progressivo + ") FROM " + map + " WHERE " + home.Db.Fields.IDAnagrafica + "='" + idSql + "')";
            ICmpColl_DocumentoConsensoUtente cmps = home.FindCmp(DefsHomeCmp_DocumentoConsensoUtente.idFM_QUERY_UTENTE);

            // No rows, or a null Progressivo on the first row, gives 0, so a person's first
            // consent gets 1.
            return cmps.Count > 0
                ? (cmps[0].Progressivo ?? 0)
                : 0;
        }

        public static string CreaConsenso(IObjectFactory fact, String idAnagrafica, int? anno,
            string servizio, string scelta, Guid? iddocumento, string codiceClasse)
        {
            var home = fact.GetObject<IHomeCmp_DocumentoConsensoUtente>();
            home.IDAnagrafica = idAnagrafica;
            var cmp = home.CreateCmp();
            // Example: existing rows 1, 2 and 3 make GetProgressivo return 3, so the new record
            // gets 4.
            cmp.Progressivo = GetProgressivo(fact, idAnagrafica) + 1;

            // -- Calcola il progressivo
            var impSocietarie = fact.GetObject<AppUserSettings>();
            var abilitaComprensorioSpeciale = impSocietarie.ImpostazioniSocietarie.AbilitaComprensorioSpeciale99999;

            var progressivoGenerator = new ProgArchiviazioneGenerator<IHomeCmp_ProgressivoComprensorio>(
                impSocietarie.ImpostazioniOperative.PrefissoCodiceArchiviazione,
                impSocietarie.ImpostazioniOperative.FormatoChiaveArchiviazione,
                fact, abilitaComprensorioSpeciale);

            // The protocol year comes from the settings, not from the anno argument, which is only
            // stored on the record.
            string progressivo = progressivoGenerator.GeneraProtocollo(
                impSocietarie.GetAnnoPerProtocollazioneConsensi(),
                impSocietarie.Comprensorio,
                String.Empty, String.Empty,
                "PROT_CONSENSI");

            cmp.cProtocolloArchiviazione = progressivo;
            cmp.Anno = anno;
            cmp.cServizioOrigine = servizio;
            cmp.SceltaEffettuata = scelta;
            cmp.cTipoDocConsenso = codiceClasse;
            cmp.IDDocumento = iddocumento;
            cmp.SaveCmp();

            return progressivo;
        }
    }
}
