/*
 * Declares the contract for one SpesaArredo record: settable nullable dates, amounts, type codes,
 * flags and operator names, get-only derived values, settable links to Utente, Fabbricato, a
 * Ristrutturazione, a per-oneri Fabbricato and a parent of the same type, and copy, calculation,
 * serialization and lookup operations. It extends IDataCmp and ICmp. Its key properties and copy
 * signature match ICmp_Ristrutturazione: IDAnagrafica, Chiave and Progressivo.
 */
namespace priraren.system.itfbl
{
    using System;
    using System.Xml.Serialization;
    using DorroNor.Logger;
    using SlcDiagnostics.SigmaUtils;
    using SlcPackaging;
    using priraren.system.itfbo;
    using DorroNor.CmpModel;
    using DorroNor.DBManager;
    using priraren.system.itfdlp;
    using DorroNor.Jobs;
    using ScrivaniaComunication;
    using ScrivaniaSerialization;
    using DorroNor.Loader;
    using DorroNor.Utils;
    using ScrivaniaSettings;
    using System.Linq.Expressions;
    using priraren.developer.tools;
    using priraren.system.itfbo.Private;
    using System.Windows.Forms;
    public interface ICmp_SpesaArredo : DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp
    {
        string IDAnagrafica
        {
            get; set;
        }
        System.Nullable<int> Chiave
        {
            get; set;
        }
        System.Nullable<int> Progressivo
        {
            get; set;
        }
        System.Nullable<System.DateTime> DataInizioLavori
        {
            get; set;
        }
        System.Nullable<System.DateTime> DataComposizioneNucleo
        {
            get; set;
        }
        System.Nullable<int> AnnoSpesaAcquistoArredo
        {
            get; set;
        }
        /// <summary>
        /// TipoSpesa is short?, unlike the int? Tipo codes of ICmp_Ristrutturazione, so values
        /// above 32,767 do not fit.
        /// </summary>
        System.Nullable<short> TipoSpesa
        {
            get; set;
        }
        /// <summary>
        /// FlagCoppiaConvivente and FlagCoppiaConiugata are separate bool? values with their own
        /// setters, so nothing in the type keeps both from being true at once.
        /// </summary>
        System.Nullable<bool> FlagCoppiaConvivente
        {
            get; set;
        }
        System.Nullable<bool> FlagCoppiaConiugata
        {
            get; set;
        }
        System.Nullable<decimal> ImportoSpesaSostenuta
        {
            get; set;
        }
        System.Nullable<short> Allegati
        {
            get; set;
        }
        System.Nullable<decimal> ImportoDetraibile
        {
            get; set;
        }
        string OperatoreAnnullamento
        {
            get; set;
        }
        string OperatoreCreazione
        {
            get; set;
        }
        string OperatoreModifica
        {
            get; set;
        }
        System.Nullable<System.DateTime> DataCreazione
        {
            get; set;
        }
        System.Nullable<System.DateTime> DataAnnullamento
        {
            get; set;
        }
        System.Nullable<System.DateTime> DataModifica
        {
            get; set;
        }
        System.Nullable<bool> FlagVistoFedele
        {
            get; set;
        }
        System.Nullable<bool> FlagAnnullata
        {
            get; set;
        }
        System.Nullable<System.Guid> IDOnere
        {
            get; set;
        }
        string DettagliImporti
        {
            get; set;
        }
        string Note
        {
            get; set;
        }
        System.Nullable<System.Guid> IDOggetto
        {
            get; set;
        }
        /// <summary>
        /// Continuazione, ProgressivoPadre and dTipoSpesa are get-only and cannot be assigned
        /// through this interface.
        /// </summary>
        System.Nullable<bool> Continuazione
        {
            get;
        }
        System.Nullable<int> ProgressivoPadre
        {
            get;
        }
        string dTipoSpesa
        {
            get;
        }
        /// <summary>
        /// Like the other amounts it is decimal?, so any arithmetic with a null operand yields
        /// null: 8000m - null is null.
        /// </summary>
        System.Nullable<decimal> SpeseGiaDetratte
        {
            get; set;
        }
        string TipoOggetto
        {
            get; set;
        }
        System.Nullable<int> AcquistoEffettuatoDa
        {
            get; set;
        }
        System.Nullable<System.DateTime> DataNascitaAltroComponente
        {
            get; set;
        }
        System.Nullable<bool> FlagGeneratoDaPorting
        {
            get; set;
        }
        System.Nullable<short> TipoUtilizzo
        {
            get; set;
        }
        System.Nullable<bool> FlagGeneratoDaPortingNeS
        {
            get; set;
        }
        System.Nullable<System.DateTime> DataAtto
        {
            get; set;
        }
        System.Nullable<System.DateTime> dtAgg
        {
            get;
        }
        /// <summary>
        /// A plain int and get-only, so unlike the other values it is never null.
        /// </summary>
        int RecordVersion
        {
            get;
        }
        ICmp_Utente UtenteCD
        {
            get; set;
        }
        ICmp_Fabbricato FabbricatoCD
        {
            get; set;
        }
        /// <summary>
        /// Points to an ICmp_Ristrutturazione, which exposes its arredo records through the
        /// SpesaArredoCD() method as an array, so the two directions are reached through different
        /// member kinds.
        /// </summary>
        ICmp_Ristrutturazione RistrutturazioneCD
        {
            get; set;
        }
        ICmp_FabbricatoPerOneri FabbricatoPerSpesaArredoCD
        {
            get; set;
        }
        /// <summary>
        /// Typed as this same interface, so one SpesaArredo can refer to another as its parent.
        /// </summary>
        ICmp_SpesaArredo SpesaArredoPadre
        {
            get; set;
        }
        /// <summary>
        /// Takes the same three key parameters as the IDAnagrafica, Chiave and Progressivo
        /// properties, and returns this same interface.
        /// </summary>
        ICmp_SpesaArredo GetNewCmpCopy(string IDAnagrafica, Nullable<int> Chiave, Nullable<int> Progressivo);
        ICmp_SpesaArredo GetNonWritableCmpCopy();
        void CopyTo(ICmp_SpesaArredo cmp);
        void CopyTo(ICmp_SpesaArredo cmp, bool includeChildren);
        void InitFrom(ICmp_SpesaArredo cmp);
        void InitFrom(ICmp_SpesaArredo cmp, bool includeChildren);
        /// <summary>
        /// Takes no input and returns no value, so its effect can be observed only through
        /// properties read afterwards.
        /// </summary>
        void CalcolaRigo();
        ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_SpesaArredo SerializeToCmpData();
        string SerializeToCmpDataXml();
        priraren.system.itfbl.IHomeCmp_SpesaArredo GetHomeCmp();
        /// <summary>
        /// Takes one eLookupsCmps value per call, drawn from DefsCmp_SpesaArredo and not from the
        /// Ristrutturazione definitions.
        /// </summary>
        void InvalidateLookup(DefsCmp_SpesaArredo.eLookupsCmps lookup);
    }
}
