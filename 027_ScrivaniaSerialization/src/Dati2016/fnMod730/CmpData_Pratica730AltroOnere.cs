using DorroNor.CmpModel;
using System;

namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    /// <summary>
    /// Record for one other expense line. It repeats the fields of
    /// CmpData_Pratica730AltroOnereDeducibile (IDPratica, IDAnagrafica, Progressivo, TipoOnere,
    /// ImportoDic, ImportoCUD, ImportoAbb) and adds attachment count, origin flag, identifiers,
    /// split amounts and flags. IDOnere and ROWID are nullable Guid, so a new row has no identifier
    /// until one is assigned. DettagliImporti is free text and is not parsed here, so nothing keeps
    /// it in step with ImportoA or ImportoB. FlagImportoDetratto and FlagImportoNonDetratto are
    /// separate nullable bools. No rule here stops both from being true, or both null. Each of
    /// these flags can be true, false or null, so tests on them must handle null explicitly.
    /// </summary>
    public class CmpData_Pratica730AltroOnere : BaseCmpData<CmpData_Pratica730AltroOnere>
    {
        /// <summary>
        /// Gets or sets the IDPratica.
        /// </summary>
        /// <value>
        /// The IDPratica.
        /// </value>
        public Nullable<int> IDPratica { set; get; }

        /// <summary>
        /// Gets or sets the IDAnagrafica.
        /// </summary>
        /// <value>
        /// The IDAnagrafica.
        /// </value>
        public string IDAnagrafica { set; get; }

        /// <summary>
        /// Gets or sets the Progressivo.
        /// </summary>
        /// <value>
        /// The Progressivo.
        /// </value>
        public Nullable<short> Progressivo { set; get; }

        /// <summary>
        /// Gets or sets the TipoOnere.
        /// </summary>
        /// <value>
        /// The TipoOnere.
        /// </value>
        public Nullable<short> TipoOnere { set; get; }

        /// <summary>
        /// Gets or sets the ImportoDic.
        /// </summary>
        /// <value>
        /// The ImportoDic.
        /// </value>
        public Nullable<decimal> ImportoDic { set; get; }

        /// <summary>
        /// Gets or sets the ImportoCUD.
        /// </summary>
        /// <value>
        /// The ImportoCUD.
        /// </value>
        public Nullable<decimal> ImportoCUD { set; get; }

        /// <summary>
        /// Gets or sets the ImportoAbb.
        /// </summary>
        /// <value>
        /// The ImportoAbb.
        /// </value>
        public Nullable<decimal> ImportoAbb { set; get; }

        /// <summary>
        /// Gets or sets the IDExtra.
        /// </summary>
        /// <value>
        /// The IDExtra.
        /// </value>
        public string IDExtra { set; get; }

        /// <summary>
        /// Gets or sets the Allegati.
        /// </summary>
        /// <value>
        /// The Allegati.
        /// </value>
        public Nullable<short> Allegati { set; get; }

        /// <summary>
        /// Gets or sets the DaCU.
        /// </summary>
        /// <value>
        /// The DaCU.
        /// </value>
        public Nullable<bool> DaCU { set; get; }

        /// <summary>
        /// Gets or sets the IDOnere.
        /// </summary>
        /// <value>
        /// The IDOnere.
        /// </value>
        public Nullable<Guid> IDOnere { set; get; }

        /// <summary>
        /// Gets or sets the ImportoOnere.
        /// </summary>
        /// <value>
        /// The ImportoOnere.
        /// </value>
        public Nullable<decimal> ImportoOnere { set; get; }

        /// <summary>
        /// Gets or sets the PercentualeSpettante.
        /// </summary>
        /// <value>
        /// The PercentualeSpettante.
        /// </value>
        public Nullable<decimal> PercentualeSpettante { set; get; }

        /// <summary>
        /// Gets or sets the DettagliImporti.
        /// </summary>
        /// <value>
        /// The DettagliImporti.
        /// </value>
        public string DettagliImporti { set; get; }

        /// <summary>
        /// Gets or sets the ImportoA.
        /// </summary>
        /// <value>
        /// The ImportoA.
        /// </value>
        public Nullable<decimal> ImportoA { set; get; }

        /// <summary>
        /// Gets or sets the ImportoB.
        /// </summary>
        /// <value>
        /// The ImportoB.
        /// </value>
        public Nullable<decimal> ImportoB { set; get; }

        /// <summary>
        /// Gets or sets the FlagImportoNonDetratto.
        /// </summary>
        /// <value>
        /// The FlagImportoNonDetratto.
        /// </value>
        public Nullable<bool> FlagImportoNonDetratto { set; get; }

        /// <summary>
        /// Gets or sets the FlagImportoDetratto.
        /// </summary>
        /// <value>
        /// The FlagImportoDetratto.
        /// </value>
        public Nullable<bool> FlagImportoDetratto { set; get; }

        /// <summary>
        /// Gets or sets the FlagErogazioniParticolari.
        /// </summary>
        /// <value>
        /// The FlagErogazioniParticolari.
        /// </value>
        public Nullable<bool> FlagErogazioniParticolari { set; get; }

        /// <summary>
        /// Gets or sets the ROWID.
        /// </summary>
        /// <value>
        /// The ROWID.
        /// </value>
        public Nullable<Guid> ROWID { set; get; }

    }

}
