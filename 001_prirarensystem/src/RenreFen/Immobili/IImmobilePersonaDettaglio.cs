/*
 * Describes one detail row of a person's possession of a property: titolarità, use, share,
 * validity period, progressive, verification flag, contract key and monetary and area values. Its
 * methods reach the property and ancestor, test the titolarità, run InitFrom with another row and
 * save.
 */
namespace RenreFen.Immobili
{
    using System;
    using DorroNor.CmpModel;

    public interface IImmobilePersonaDettaglio
    {
        #region proprieta' attributi interfacciabili
        string IDAnagrafica { get; set; }
        string MapOnTable { get; }
        int? Chiave { get; }
        byte? cTitolarita { get; set; }
        byte? cTipoUtilizzo { get; set; }
        /// <summary>
        /// The share appears both as this decimal? percentage and, further down, as short?
        /// numerator and denominator.
        /// </summary>
        decimal? PercentualePossesso { get; set; }
        Guid? GuidOggetto { get; }
        System.DateTime? dtInizioVariazione { get; set; }
        System.DateTime? dtTermineVariazione { get; set; }
        /// <summary>
        /// An int? progressive, the same type IImmobilePersona.FindDettaglio takes to look up a
        /// row.
        /// </summary>
        int? Progressivo { get; set; }
        bool? lVerificato { get; set; }
        int? ChiaveContratto { get; }

        System.DateTime? dtUltimaModificaDati { get; set; }

        #endregion proprieta' attributi interfacciabili

        #region metodi di instance

        IImmobile GetImmobile();

        ICmp GetAncestor();

        /// <summary>
        /// La titolarita è proprietario?
        /// </summary>
        bool IsProprietario();

        /// <summary>
        /// La titolarità è detentore?
        /// </summary>
        bool IsDetentore();

        /// <summary>
        /// È stata indicata la titolarità?
        /// </summary>
        bool IsTitolaritaDefinita();

        void InitFrom( IImmobilePersonaDettaglio imm );

        bool IsNew();

        void SaveCmp();

        #endregion metodi di instance
        string cTipoUtilizzoDettaglio { get; set; }

        short? DenominatorePossesso { get; set; }

        string Note { get; set; }

        short? NumeratorePossesso { get; set; }

        decimal? ValoreAcquisto { get; set; }

        decimal? ValoreAffitto { get; set; }

        decimal? MetriQuadriOCubi { get; set; }

        decimal? ValoreAreaFabbricabile { get; set; }

        string ZonaPRG { get; set; }

        DateTime? dtAgg { get; }
    }
}
