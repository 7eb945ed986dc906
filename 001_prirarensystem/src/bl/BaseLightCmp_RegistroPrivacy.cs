/*
 * Defines the abstract light version of the RegistroPrivacy component: a read-only view of the
 * three key fields plus ScelteEffettuate and DataInserimentoNelRegistro. Values are read by the
 * same eProperties indexes the full component uses, so both classes must agree on them. The full
 * component is obtained through GetCmp or GetDeepCmp.
 */
namespace priraren.system.bl
{
    using System;
    using DorroNor.CmpModel;
    using DorroNor.Engine;
    using priraren.system.itfbl;

    ///<Summary>
    /// [ABSTRACT] Cmp_RegistroPrivacy light Component<br />
    ///  contiene tutte le informazioni su ciascun consenso sottoscritto
    /// <para>Package: priraren.system</para>
    /// </Summary>
    [SlcConfigObj]
    [CmpComponentName("RegistroPrivacy")]
    public abstract class BaseLightCmp_RegistroPrivacy : BaseLightCmp<ICmp_RegistroPrivacy>, ILightCmp_RegistroPrivacy
    {
        /// <summary>
        /// Passes state and rifName to the base unchanged; the class declares no fields of its own.
        /// </summary>
        public BaseLightCmp_RegistroPrivacy(CmpLightState state, string rifName)
            : base(state, rifName)
        {
        }

        /// <Summary>
        /// string(50) --&gt; protocollo delega<br />
        /// </Summary>
        [CmpProperty((int)DefsCmp_RegistroPrivacy.eProperties.ProtocolloConsenso)]
        [CmpPropertyPrimaryKey(0)]
        public virtual string ProtocolloConsenso
        {
            // The light properties have getters only; writing a value needs the full component
            // returned by GetCmp.
            get { return (string)GetFieldValue((int)DefsCmp_RegistroPrivacy.eProperties.ProtocolloConsenso); }
        }

        /// <Summary>
        /// int --&gt; Identificativo univoco modifica<br />
        /// </Summary>
        [CmpProperty((int)DefsCmp_RegistroPrivacy.eProperties.AnnoRiferimento)]
        [CmpPropertyPrimaryKey(1)]
        public virtual int? AnnoRiferimento
        {
            // Unboxes to int?, so the stored value must be null or a boxed int or the cast throws.
            get { return (int?)GetFieldValue((int)DefsCmp_RegistroPrivacy.eProperties.AnnoRiferimento); }
        }

        /// <Summary>
        /// string(16) --&gt; Identificativo univoco anagrafica<br />
        /// </Summary>
        [CmpProperty((int)DefsCmp_RegistroPrivacy.eProperties.IDAnagrafica)]
        [CmpPropertyPrimaryKey(2)]
        public virtual string IDAnagrafica
        {
            get { return (string)GetFieldValue((int)DefsCmp_RegistroPrivacy.eProperties.IDAnagrafica); }
        }

        /// <Summary>
        /// string(50) --&gt; Descrizione della scelta<br />
        /// </Summary>
        [CmpProperty((int)DefsCmp_RegistroPrivacy.eProperties.ScelteEffettuate)]
        public virtual string ScelteEffettuate
        {
            get { return (string)GetFieldValue((int)DefsCmp_RegistroPrivacy.eProperties.ScelteEffettuate); }
        }

        /// <Summary>
        /// DateTime(8) --&gt; Data modifica<br />
        /// </Summary>
        [CmpProperty((int)DefsCmp_RegistroPrivacy.eProperties.DataInserimentoNelRegistro)]
        public virtual DateTime? DataInserimentoNelRegistro
        {
            get { return (DateTime?)GetFieldValue((int)DefsCmp_RegistroPrivacy.eProperties.DataInserimentoNelRegistro); }
        }
        #region explicit light implementation

        /// <summary>
        /// Each explicit implementation casts the base result to the full interface; a base object
        /// of another type throws InvalidCastException.
        /// </summary>
        priraren.system.itfbl.ICmp_RegistroPrivacy ILightCmp_RegistroPrivacy.GetCmp()
        {
            return (priraren.system.itfbl.ICmp_RegistroPrivacy)this.GetCmp();
        }
        /// <summary>
        /// Same pattern as GetCmp, calling the base deep variant instead.
        /// </summary>
        priraren.system.itfbl.ICmp_RegistroPrivacy ILightCmp_RegistroPrivacy.GetDeepCmp()
        {
            return (priraren.system.itfbl.ICmp_RegistroPrivacy)this.GetDeepCmp();
        }
        #endregion
    }
}
