using System.Drawing;
using CudInps.Json.Models;
using DorroNor.Utils;
using Newtonsoft.Json;

namespace CudInps.Core {
    /// <summary>
    /// Login by QR code of the identity provider's app. The push request gives the polling keys
    /// (same answer as generatepush); they are kept in the session's ParametroGestoreSpid, so a
    /// later QrCodePoste on the same session polls the same request.
    /// </summary>
    public class QrCodePoste {
        public const string UrlGeneraQrCode = "https://posteid.poste.it/jod-login-schema/secureholder/generateqr";

        private readonly InpsSession _session;

        public QrCodePoste(InpsSession session) {
            _session = session;
        }

        /// <summary>
        /// The image of the QR code that the app scans; null when the answer carries no polling key.
        /// </summary>
        public Image GetQrCodeImage() {
            var res = HttpUtil.GetResponse(UrlGeneraQrCode, _session.Cookies, null, "https://posteid.poste.it/jod-login-schema/login.jsp", null, null);
            var psp = JsonConvert.DeserializeObject<PollingServletPoste>(res.Html);
            if (psp == null || psp.datapush == null || string.IsNullOrEmpty(psp.datapush.PollingKey))
                return null;

            _session.ParametroGestoreSpid["qrHost"] = psp.HOST;
            _session.ParametroGestoreSpid["qrPollingKey"] = psp.datapush.PollingKey;
            _session.ParametroGestoreSpid["qrPollingMode"] = psp.datapush.PollingMode;
            return QRCodeRasterizer.GeneraImmagine(psp.datapush.PollingKey, 300, 300);
        }

        /// <summary>
        /// Waits for the app to sign, as InpsSession.PollingPosteApp does for the push.
        /// </summary>
        public string PollingPosteApp() {
            string key, mode, host;
            PollingServletPoste psp = null;
            if (_session.ParametroGestoreSpid != null && _session.ParametroGestoreSpid.TryGetValue("qrPollingKey", out key)) {
                _session.ParametroGestoreSpid.TryGetValue("qrPollingMode", out mode);
                _session.ParametroGestoreSpid.TryGetValue("qrHost", out host);
                psp = new PollingServletPoste { HOST = host, datapush = new DatapushPoste { PollingKey = key, PollingMode = mode } };
            }
            return _session.PollingPosteApp(psp);
        }
    }
}
