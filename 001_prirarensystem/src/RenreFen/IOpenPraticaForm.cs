/*
 * Opens practice and related screens, returning Windows Forms, and also refreshes the cassetto,
 * imports practices and hands out finders. Seven open methods take a nullable Guid, a quadro name
 * and a readOnly flag. OpenPraticaDominio and one OpenPraticaF24 overload take an already loaded
 * IPraticaDominio instead. ImportaPratica turns DatiSerializzazionePratica into an
 * IPraticaDominio, with a Control as parent. GetHomeCmpDominio returns the IPraticaDominioFinder
 * for a practice type string.
 */
using System;
using System.Windows.Forms;
using FnUtils.Interfaces;
using priraren.system.itfbl;
using ScrivaniaComunication;
using ScrivaniaSettings.AltreApplicazioni;

namespace RenreFen
{
    public interface IOpenPraticaForm
    {
        Form OpenPraticaUnico(Guid? globalID, String nomeQuadro, Boolean readOnly);
        Form OpenPratica730(Guid? globalID, String nomeQuadro, Boolean readOnly, Boolean controlloQualita);
        Form OpenPraticaIMU(Guid? globalID, String nomeQuadro, Boolean readOnly);
        Form OpenPraticaRed(Guid? globalID, String nomeQuadro, Boolean readOnly);
        Form OpenRedService();
        Form OpenPraticaIcri(Guid? globalID, String nomeQuadro, Boolean readOnly);
        /// <summary>
        /// The two OpenPraticaF24 overloads differ only in their first parameter type. A bare null
        /// literal there converts to both Guid? and IPraticaDominio, so that call is ambiguous at
        /// compile time; cast the argument.
        /// </summary>
        Form OpenPraticaF24(Guid? globalID, String nomeQuadro, Boolean readOnly, Boolean isDipendenteDaPraticaVerificata);
        Form OpenPraticaF24(IPraticaDominio f24, String nomeQuadro, Boolean readOnly, Boolean isDipendenteDaPraticaVerificata);
        Form OpenPratica5xMille(Guid? globalId, String nomeQuadro, Boolean readOnly);
        Form OpenPraticaDominio(IPraticaDominio praticaDominio, String nomeQuadro, Boolean readOnly);
        
        Form OpenDocumentale(string idAnagrafica);
        Form OpenCercaPersona(String cFiscale, Boolean creaUtente);

        Form OpenCercaPersona(String cFiscale, String cognome, String nome, Boolean creaUtente);

        IPraticaDominio ImportaPratica(DatiSerializzazionePratica pratica, Control parent);
        
        void RefreshCassettoPratica(IPraticaDominio p);
        void RefreshAvvisiCassetto();
        void ApriCassetto(string cTipoPratica, string idAnagrafica );
        IPraticaDominioFinder GetHomeCmpDominio(string cTipoPratica);

        Form OpenPratica730Modal(Guid? globalId, Boolean b);
        Form OpenPraticaAP(TipiServizioScrivania servizio, AltraApplicazioneScrivania ap, Guid? globalID, String matricolaRED);
        
        CasiDuso.DatiCasoDuso CreaCasoDuso(IPraticaPerCasoDuso p);
    }
}
