/*
 * Read-only lightweight view of a Lotto record with ten properties, each a getter that casts the
 * value in field slots 0 to 9, with IDLotto marked as the primary key. There are no setters here.
 * The full component is obtained through GetCmp and GetDeepCmp, which both go to the base class.
 */
using System;
using DorroNor.CmpModel;
using DorroNor.Engine;
using priraren.system.itfbl;	 

namespace priraren.system.bl
{
    [SlcConfigObj()]
    [CmpComponentNameAttribute("Lotto")]
    public abstract class BaseLightCmp_Lotto : BaseLightCmp<ICmp_Lotto>,
                                        ILightCmp_Lotto                            				
    {
        #region BaseClass constructors
        /// <summary>
        /// The state and rifName are passed to BaseLightCmp unchanged.
        /// </summary>
        public BaseLightCmp_Lotto(CmpLightState state,string rifName):
        base(state,rifName) 
        { 
        }
        #endregion

        #region IDEALITIES properties and methods
        #region class properties

        /// <summary>
        /// Slot numbers here follow the light layout and differ from the home class key numbering:
        /// TipoOggetto is key 1 there but slot 3 here.
        /// </summary>
        [CmpProperty(0)]
        [CmpPropertyPrimaryKey(0)]
        public virtual Guid? IDLotto
        {
            get {  return (Guid? ) GetFieldValue(0); }
        }

        [CmpProperty(1)]
        public virtual DateTime? DataCreazione
        {
            get {  return (DateTime? ) GetFieldValue(1); }
        }

        [CmpProperty(2)]
        public virtual string Descrizione
        {
            get {  return (string)GetFieldValue(2); }
        }

        [CmpProperty(3)]
        public virtual string TipoOggetto
        {
            get {  return (string)GetFieldValue(3); }
        }

        [CmpProperty(4)]
        public virtual string Operatore
        {
            get {  return (string)GetFieldValue(4); }
        }

        [CmpProperty(5)]
        public virtual string NomeTool
        {
            get {  return (string)GetFieldValue(5); }
        }

        [CmpProperty(6)]
        public virtual string Applicativo
        {
            get {  return (string)GetFieldValue(6); }
        }

        [CmpProperty(7)]
        public virtual Int32? NumeroElementi
        {
            get {  return (Int32? ) GetFieldValue(7); }
        }

        [CmpProperty(8)]
        public virtual Int32? NumElaborazione
        {
            get {  return (Int32? ) GetFieldValue(8); }
        }

        [CmpProperty(9)]
        public virtual Boolean? Annullato
        {
            // Nullable, so a null slot gives null rather than false.
            get {  return (Boolean? ) GetFieldValue(9); }
        }
	 

        #endregion
        #endregion
        #region CMP Explicit implementation

        ICmp_Lotto ILightCmp_Lotto.GetCmp()
        {
            return base.GetCmp();
        }

        /// <summary>
        /// Unlike GetCmp, the base GetDeepCmp result needs an explicit cast to ICmp_Lotto.
        /// </summary>
        ICmp_Lotto ILightCmp_Lotto.GetDeepCmp()
        {
            return (ICmp_Lotto)base.GetDeepCmp();
        }
       
        #endregion
	}
}
