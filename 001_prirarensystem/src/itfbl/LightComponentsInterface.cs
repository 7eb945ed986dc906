/*
 * Declares "light" read-only views of components, grouped in regions. Most of them expose a few
 * identifying properties and a GetCmp/GetDeepCmp pair that returns the matching full ICmp_
 * interface. Only some extend DorroNor.CmpModel.ILightCmp. The others match the same shape but
 * cannot be used where that base type is required. IIncaricoDelega stands apart: it has three
 * read-only values, no GetCmp pair, and no base interface.
 */
using System;

namespace priraren.system.itfbl
{
    #region livello PERSONE
    /// <summary>
    /// Extends ILightCmp, so it can be passed wherever that base interface is expected.
    /// </summary>
    public interface ILightCmp_RegistroPrivacy : DorroNor.CmpModel.ILightCmp
    {
        string ProtocolloConsenso { get; }
        int? AnnoRiferimento { get; }
        string IDAnagrafica { get; }
        string ScelteEffettuate { get; }
        DateTime? DataInserimentoNelRegistro { get; }

        /// <summary>
        /// Moves from the light view to the typed full component; the pair mirrors
        /// GetCmp/GetDeepCmp on the home interfaces.
        /// </summary>
        ICmp_RegistroPrivacy GetCmp();
        ICmp_RegistroPrivacy GetDeepCmp();
    }

    /// <summary>
    /// Has no GetCmp or GetDeepCmp, so callers holding only this interface cannot reach a full
    /// component from it.
    /// </summary>
    public interface IIncaricoDelega
    {
        string ScelteEffettuate { get; }
        DateTime? dtStampa { get; }
        DateTime? dtDisdetta { get; }
    }

    /// <summary>
    /// Does not extend ILightCmp, unlike RegistroPrivacy above, even though it has the same
    /// GetCmp/GetDeepCmp shape.
    /// </summary>
    public interface ILightCmp_ConsensoUtente
    {
        string IDAnagrafica { get; }
        string cConsenso { get; }

        ICmp_ConsensoUtente GetCmp();
        ICmp_ConsensoUtente GetDeepCmp();
    }

    /// <summary>
    /// Uses CFPersona where neighbouring interfaces use IDAnagrafica.
    /// </summary>
    public interface ILightCmp_ConsensoUtenteHistory
    {
        string CFPersona { get; }
        int? Progressivo { get; }
        string cConsenso { get; }

        ICmp_ConsensoUtenteHistory GetCmp();
        ICmp_ConsensoUtenteHistory GetDeepCmp();
    }

    /// <summary>
    /// Year is int? here as AnnoReddito, while PraticaPersonaAnno below uses a string Anno, so
    /// comparing years across these views needs a conversion.
    /// </summary>
    public interface ILightCmp_EsitoPrecompilatiAgenzia
    {
        string IDAnagrafica { get; }
        int? AnnoReddito { get; }
        string NomeFileRicevuta { get; }


        ICmp_EsitoPrecompilatiAgenzia GetCmp();
        ICmp_EsitoPrecompilatiAgenzia GetDeepCmp();
    }

    public interface ILightCmp_ImmaginePdf : DorroNor.CmpModel.ILightCmp
    {
        string Chiave { get; }

        ICmp_ImmaginePdf GetCmp();
        ICmp_ImmaginePdf GetDeepCmp();
    }

    /// <summary>
    /// IDAnagrafica and AnnoRiferimento are its only properties besides the GetCmp pair.
    /// </summary>
    public interface ILightCmp_IncaricoDelegaUnica : DorroNor.CmpModel.ILightCmp
    {
        string IDAnagrafica { get; }
        int? AnnoRiferimento { get; }


        ICmp_IncaricoDelegaUnica GetCmp();
        ICmp_IncaricoDelegaUnica GetDeepCmp();
    }

    public interface ILightCmp_IncaricoDelegaUtente
    {
        string IDAnagrafica { get; }
        int? AnnoRiferimento { get; }        
        string Servizio { get; }
        
        ICmp_IncaricoDelegaUtente GetCmp();
        ICmp_IncaricoDelegaUtente GetDeepCmp();
    }

    /// <summary>
    /// Mixes a Guid? IDDelega with an int? Progressivo; both are nullable, so either can be null on
    /// a given instance.
    /// </summary>
    public interface ILightCmp_RegistroDelega : DorroNor.CmpModel.ILightCmp
    {
        string IDAnagrafica { get; }
        int? AnnoReddito { get; }
        string SceltaDelega { get; }
        string ProtocolloDelega { get; }
        DateTime? DataInserimentoNelRegistro { get; }
        Guid? IDDelega { get; }
        int? Progressivo { get; }




        ICmp_RegistroDelega GetCmp();
        ICmp_RegistroDelega GetDeepCmp();
    }
    /// <summary>
    /// Exposes only a nullable int IDRegistro besides the GetCmp pair.
    /// </summary>
    public interface ILightCmp_RegistroCu
    {
        int? IDRegistro { get; }


        ICmp_RegistroCu GetCmp();
        ICmp_RegistroCu GetDeepCmp();
    }

    /// <summary>
    /// Similar to RegistroDelega, but with AnnoDelega instead of AnnoReddito and an extra Servizio
    /// property.
    /// </summary>
    public interface ILightCmp_RegistroIncaricoDelega : DorroNor.CmpModel.ILightCmp
    {
        string IDAnagrafica { get; }
        int? AnnoDelega { get; }
        string SceltaDelega { get; }
        string Servizio { get; }
        int? Progressivo { get; }
        string ProtocolloDelega { get; }
        DateTime? DataInserimentoNelRegistro { get; }
        Guid? IDDelega { get; }


        ICmp_RegistroIncaricoDelega GetCmp();
        ICmp_RegistroIncaricoDelega GetDeepCmp();
    }    

    #endregion livello PERSONE

    #region liv PRATICHE


    /// <summary>
    /// Carries both an int? IDPratica and a Guid? GlobalID, so either identifier may be null
    /// independently.
    /// </summary>
    public interface ILightCmp_Pratica
    {
        int? IDPratica { get; }
        string IDAnagraficaTitolare { get; }
        Guid? GlobalID { get; }
        string cTipoPratica { get; }

        ICmp_Pratica GetCmp();
        ICmp_Pratica GetDeepCmp();
    }

    #endregion

    #region costruire
    /// <summary>
    /// Anno is a string, not int?, so numeric comparison or ordering of years has to parse it
    /// first.
    /// </summary>
    public interface ILightCmp_PraticaPersonaAnno
    {
        string CFPersona { get; }
        string Anno { get; }
        string Procedura { get; }
        int? ChiavePratica { get; }
        /// <summary>
        /// ROWID is present here but absent from the NE variant below, which otherwise declares the
        /// same four properties.
        /// </summary>
        Guid? ROWID { get; }

        ICmp_PraticaPersonaAnno GetCmp();
        ICmp_PraticaPersonaAnno GetDeepCmp();
    }

    public interface ILightCmp_PraticaPersonaAnnoNE
    {
        string CFPersona { get; }
        string Anno { get; }
        string Procedura { get; }
        int? ChiavePratica { get; }

        ICmp_PraticaPersonaAnnoNE GetCmp();
        ICmp_PraticaPersonaAnnoNE GetDeepCmp();
    }
    /// <summary>
    /// AnnoDichiarazione and TipoProcedura are int? here, while the Pratica* views keep year and
    /// procedure as strings.
    /// </summary>
    public interface ILightCmp_DatiDichiarazioneRedditi
    {
        string CFPersona { get; }
        int? AnnoDichiarazione { get; }
        string Procedura { get; }
        int? TipoProcedura { get; }

        ICmp_DatiDichiarazioneRedditi GetCmp();
        ICmp_DatiDichiarazioneRedditi GetDeepCmp();
    }
    /// <summary>
    /// Four identifying properties, mixing an int? year with three strings.
    /// </summary>
    public interface ILightCmp_ControlloPratica
    {
        int? AnnoImposta { get; }
        string TipoControllo { get; }
        string TipoDichiarazione { get; }
        string CFDichiarante { get; }

        ICmp_ControlloPratica GetCmp();
        ICmp_ControlloPratica GetDeepCmp();
    }
    /// <summary>
    /// Like PraticaPersonaAnno, Anno here is a string.
    /// </summary>
    public interface ILightCmp_PraticaAppuntamentoAnnoSuccessivo
    {
        string Anno { get; }
        string Procedura { get; }
        Guid? GlobalID { get; }

        ICmp_PraticaAppuntamentoAnnoSuccessivo GetCmp();
        ICmp_PraticaAppuntamentoAnnoSuccessivo GetDeepCmp();
    }

    #endregion costruire

    #region liv UTENTI

    public interface ILightCmp_Utente
    {
        string IDAnagrafica { get; }
        string Cognome { get; }
        string Nome { get; }

        /// <summary>
        /// byte? limits the value to 0–255 or null; the short? below allows −32768 to 32767 or
        /// null.
        /// </summary>
        byte? cIscritto { get; }
        string cFonteIscrizione { get; }
        short? cSettoreProdSindacale { get; }

        ICmp_Utente GetCmp();
        ICmp_Utente GetDeepCmp();
    }

    /// <summary>
    /// Combines the IDPratica of ILightCmp_Pratica with the person fields of ILightCmp_Utente.
    /// </summary>
    public interface ILightCmp_UtentePratica
    {
        int? IDPratica { get; }

        string IDAnagrafica { get; }
        string Cognome { get; }
        string Nome { get; }

        ICmp_UtentePratica GetCmp();
        ICmp_UtentePratica GetDeepCmp();
    }

    public interface ILightCmp_UtentePraticaResidenza
    {
        int? IDPratica { get; }
        string IDAnagrafica { get; }

        ICmp_UtentePraticaResidenza GetCmp();
        ICmp_UtentePraticaResidenza GetDeepCmp();
    }

    /// <summary>
    /// IDAnagrafica plus a string TipoResidenza, unlike UtentePraticaResidenza, which pairs it with
    /// IDPratica.
    /// </summary>
    public interface ILightCmp_UtenteResidenza
    {
        string IDAnagrafica { get; }
        string TipoResidenza { get; }


        ICmp_UtenteResidenza GetCmp();
        ICmp_UtenteResidenza GetDeepCmp();
    }
    #endregion liv UTENTI

    #region costruire
    #region  Modulo F24
    public interface ILightCmp_EntePubblico
    {
        string CodEnte { get; }
        /// <summary>
        /// Progressivo is short? here but int? in other interfaces in this file, so assigning one
        /// to the other needs an explicit narrowing cast.
        /// </summary>
        short? Progressivo { get; }


        ICmp_EntePubblico GetCmp();
        ICmp_EntePubblico GetDeepCmp();

    }
    #endregion
    #region dati immobili
    /// <summary>
    /// Terreno and Fabbricato declare the same pair of properties, an int? Chiave and a Guid?
    /// GuidOggetto.
    /// </summary>
    public interface ILightCmp_Terreno
    {
        int? Chiave { get; }
        Guid? GuidOggetto { get; }

        ICmp_Terreno GetCmp();
        ICmp_Terreno GetDeepCmp();
    }
    public interface ILightCmp_TerrenoPerOneri
    {
        /// <summary>
        /// The PerOneri variants expose IDAnagrafica and Progressivo instead of Chiave and
        /// GuidOggetto.
        /// </summary>
        string IDAnagrafica { get; }
        int? Progressivo { get; }
        ICmp_TerrenoPerOneri GetCmp();
        ICmp_TerrenoPerOneri GetDeepCmp();
    }
    public interface ILightCmp_Fabbricato
    {
        int? Chiave { get; }
        Guid? GuidOggetto { get; }

        ICmp_Fabbricato GetCmp();
        ICmp_Fabbricato GetDeepCmp();

    }
    public interface ILightCmp_FabbricatoPerOneri
    {
        string IDAnagrafica { get; }
        int? Progressivo { get; }

        ICmp_FabbricatoPerOneri GetCmp();
        ICmp_FabbricatoPerOneri GetDeepCmp();
    }
    /// <summary>
    /// Exposes only an int? Chiave besides the GetCmp pair.
    /// </summary>
    public interface ILightCmp_TblComuneConv
    {
        int? Chiave { get; }

        ICmp_TblComuneConv GetCmp();
        ICmp_TblComuneConv GetDeepCmp();
    }
    #endregion
    #endregion costruire

    #region TOOLS:

    /// <summary>
    /// The largest property set in this file, all read-only and nullable where they are value
    /// types.
    /// </summary>
    public interface ILightCmp_Lotto
    {
        Guid? IDLotto { get; }
        DateTime? DataCreazione { get; }
        string Descrizione { get; }
        string TipoOggetto { get; }
        string Operatore { get; }
        string NomeTool { get; }
        string Applicativo { get; }
        int? NumeroElementi { get; }
        int? NumElaborazione { get; }
        /// <summary>
        /// bool?, so Annullato can be true, false or null.
        /// </summary>
        bool? Annullato { get; }


        ICmp_Lotto GetCmp();
        ICmp_Lotto GetDeepCmp();
    }

    public interface ILightCmp_ArchivioFlussi
    {
        Guid? IDFlusso { get; }
        string cTipoPratica { get; }
        /// <summary>
        /// cTipologia is an int? while dTipologia below is a string; the two are separate
        /// properties with different types.
        /// </summary>
        int? cTipologia { get; }
        string cTipoFlusso { get; }
        int? Anno { get; }
        string NomeFlusso { get; }
        bool? Send_lInviato { get; }

        string dTipologia { get; }

        ICmp_ArchivioFlussi GetCmp();
        ICmp_ArchivioFlussi GetDeepCmp();
    }

    #endregion TOOLS
}
