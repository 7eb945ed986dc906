/*
 * Variant of the cross-domain manager that keeps creation, search and the practice check from its
 * parent but denies modification and deletion. Because both flags are false,
 * IsModificaAmmessaSuUtente and IsCancellazioneAmmessaSuUtente return false for every user.
 */
using priraren.fnsystem.bl.vld;
using priraren.system.itfbl;
using ScrivaniaSettings;
using ScrivaniaSettings.ImpostazioniOpp;
using ScrivaniaSettings.Utenti;
using DorroNor.Engine;
using DorroNor.CmpModel;
using DorroNor.Utils;

namespace ValdeVio{
    public class GestoreUtentiCrossDomainDaPraticaDominio:GestoreUtentiCrossDomain
    {
        public GestoreUtentiCrossDomainDaPraticaDominio(){}
	    public GestoreUtentiCrossDomainDaPraticaDominio(IObjectFactory objfct) : base(objfct){}

        public override bool IsCancellazioneAmmessa
            { get { return false; } }

        public override bool IsModificaAmmessa
            { get { return false; } }
    }
}
