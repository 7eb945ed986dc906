/*
 * Gathers the document class settings from every ImpArchSostitutiva entry and keeps only those of
 * one document type.
 */
using DorroNor.Configurazione;
using System.Collections.Generic;
using System.Linq;


namespace ScrivaniaSettings
{
    public static class userSettingExtension
    {
        public static List<ImpostazioneClasseDocumentale> ClassiDocumentali(this AppUserSettings a, ClasseDocumentaleTipoDocumento? tipo)
        {
            List<ImpostazioneClasseDocumentale> classi = new List<ImpostazioneClasseDocumentale>();

            for (int i = 0; i < a.ImpArchSostitutiva.Count; i++)
                classi.AddRange(a.ImpArchSostitutiva?[i].ClassiDocumentali?.ImpostazioniClassi ?? Enumerable.Empty<ImpostazioneClasseDocumentale>());

            // A null tipo never matches a TipoDocumento that has a value.
            return classi.Where(c => c.TipoDocumento == tipo).ToList();
        }
    }
}
