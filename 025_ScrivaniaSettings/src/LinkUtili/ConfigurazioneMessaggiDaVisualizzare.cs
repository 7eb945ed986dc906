/*
 * Serializable holder for two message texts, one shown once and one shown always, plus the path of
 * a PDF to attach.
 */
namespace ScrivaniaSettings.LinkUtili
{
    public class ConfigurazioneMessaggiDaVisualizzare : DorroNor.Serializzazione.GenericSerializable<ConfigurazioneMessaggiDaVisualizzare>
    {
        public ConfigurazioneMessaggiDaVisualizzare()
        {
        }

        public string MessaggioDaVisualizzareUnaSolaVolta { get; set; }
        public string MessaggioDaVisualizzareSempre { get; set; }
        public string PathPdfDaAllegare { get; set; }
    }
}
