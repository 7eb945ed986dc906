/*
 * Immutable description of an organisational structure entry: identity, description, enabled
 * flags, user level, VoIP settings and RSP host. All values are fixed in the constructor and
 * exposed through read-only properties.
 */
using System;

namespace DorroNor.Profiling
{
    public class OrgStruct : IOrgStruct
    {
        /// <summary>
        /// The parameter order voipIP, voipPref, voipNumInterno differs from the assignment order:
        /// voipPref becomes VoipPrefissoCentralino and voipNumInterno becomes VoipNumeroInterno.
        /// </summary>
        public OrgStruct(Guid orgId, string orgDesc, bool orgEnabled, bool usrSignonEnabled, string livelloUtente,
                         string voipIP, string voipPref, string voipNumInterno, string hostRSP)
        {
            this.orgId = orgId;
            this.orgDesc = orgDesc;
            this.orgEnabled = orgEnabled;
            this.usrSignonEnabled = usrSignonEnabled;
            this.livelloUtente = livelloUtente;

            VoipIP = voipIP;
            VoipNumeroInterno = voipNumInterno;
            VoipPrefissoCentralino = voipPref;
            ForzaHostRSP = hostRSP;
        }

        private readonly Guid orgId;
        public Guid OrgId
        {
            get { return orgId; }
        }

        readonly string orgDesc;
        public string OrgDesc
        {
            get { return orgDesc; }
        }

        readonly bool orgEnabled;
        public bool OrgEnabled
        {
            get { return orgEnabled; }
        }

        readonly bool usrSignonEnabled;
        public bool UsrSignonEnabled
        {
            get { return usrSignonEnabled; }
        }

        readonly string livelloUtente;
        public string LivelloUtente
        {
            get { return livelloUtente; }
        }

        public string VoipIP { get; private set; }
        public string VoipNumeroInterno { get; private set; }
        public string VoipPrefissoCentralino { get; private set; }
        public string ForzaHostRSP { get; private set; }

        /// <summary>
        /// Only the description forms the text, so two entries with equal descriptions print the
        /// same.
        /// </summary>
        public override string ToString()
        {
            return OrgDesc;
        }
    }
}
