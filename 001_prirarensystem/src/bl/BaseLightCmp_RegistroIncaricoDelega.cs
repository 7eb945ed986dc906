/*
 * Exposes a read-only, lightweight view of a RegistroIncaricoDelega record: each property returns
 * the field at a fixed position through GetFieldValue, cast to its type, and the two interface
 * methods load the full component through the base class.
 */
using System;
using DorroNor.CmpModel;
using DorroNor.ConfigInfo;
using DorroNor.Engine;
using priraren.system.itfbl;




namespace priraren.system.bl
{
    [SlcConfigObj]
    [CmpComponentName("RegistroIncaricoDelega")]
    public abstract class BaseLightCmp_RegistroIncaricoDelega : BaseLightCmp<ICmp_RegistroIncaricoDelega>, ILightCmp_RegistroIncaricoDelega
    {
        #region ---------------------- Costruttori

        public BaseLightCmp_RegistroIncaricoDelega(CmpLightState state, string rifName)
            : base(state, rifName)
        {
        }
        #endregion


        #region ---------------------- Proprieta' incapsulate
        /// <summary>
        /// Fields 0 to 4 form the primary key, in the same order as key positions 0 to 4 on the
        /// home class; no setters are declared, so this view cannot change any value.
        /// </summary>
        [CmpProperty(0)]
        [CmpPropertyPrimaryKey(0)]
        public virtual string IDAnagrafica
        {
            get { return (string)GetFieldValue(0); }
        }

        [CmpProperty(1)]
        [CmpPropertyPrimaryKey(1)]
        public virtual int? AnnoDelega
        {
            get { return (int?)GetFieldValue(1); }
        }

        [CmpProperty(2)]
        [CmpPropertyPrimaryKey(2)]
        public virtual string SceltaDelega
        {
            get { return (string)GetFieldValue(2); }
        }

        [CmpProperty(3)]
        [CmpPropertyPrimaryKey(3)]
        public virtual string Servizio
        {
            get { return (string)GetFieldValue(3); }
        }

        [CmpProperty(4)]
        [CmpPropertyPrimaryKey(4)]
        public virtual int? Progressivo
        {
            get { return (int?)GetFieldValue(4); }
        }

        [CmpProperty(5)]
        public virtual string ProtocolloDelega
        {
            get { return (string)GetFieldValue(5); }
        }

        [CmpProperty(6)]
        public virtual DateTime? DataInserimentoNelRegistro
        {
            get { return (DateTime?)GetFieldValue(6); }
        }

        /// <summary>
        /// IDDelega sits at field position 7 here but at key position 5 on the home class, so the
        /// two indexes are not interchangeable.
        /// </summary>
        [CmpProperty(7)]
        public virtual Guid? IDDelega
        {
            get { return (Guid?)GetFieldValue(7); }
        }
        #endregion

        #region ---------------------- Interfaccia ILightCmp_RegistroIncaricoDelega
        /// <summary>
        /// Both return the base GetCmp and GetDeepCmp results, exposed as
        /// ICmp_RegistroIncaricoDelega.
        /// </summary>
        ICmp_RegistroIncaricoDelega ILightCmp_RegistroIncaricoDelega.GetCmp()
        {
            return this.GetCmp();
        }

        ICmp_RegistroIncaricoDelega ILightCmp_RegistroIncaricoDelega.GetDeepCmp()
        {
            return this.GetDeepCmp();
        }
        #endregion

    } //fine classe BaseLightCmp_RegistroIncaricoDelega

} // fine namespace priraren.system.bl
