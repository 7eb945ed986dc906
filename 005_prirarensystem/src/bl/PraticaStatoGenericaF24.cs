/*
 * Supplies the typed home and component classes for PraticaStatoGenericaF24, both tagged with one
 * component name. Every member calls the PraticaStato base and casts the result to an F24
 * interface. FindCmp and EnumCmp therefore succeed only when the base returns objects implementing
 * ICmpColl_PraticaStatoGenericaF24 and ICmpEnum_PraticaStatoGenericaF24.
 */
using priraren.system.itfbl;
using DorroNor.CmpModel;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using System;

namespace priraren.system.bl
{
    [CmpComponentName("PraticaStatoGenericaF24")]
    public class HomeCmp_PraticaStatoGenericaF24 : HomeCmp_PraticaStato, IHomeCmp_PraticaStatoGenericaF24
    {
#region Metodi generati da _Home.tmpl.cs
        /// <summary>
        /// A null base result stays null. Any other object that does not implement
        /// ICmp_PraticaStatoGenericaF24 throws InvalidCastException.
        /// </summary>
        public ICmp_PraticaStatoGenericaF24 					GetCmp()																					{ return (ICmp_PraticaStatoGenericaF24)base.GetCmp(); }
        public ICmp_PraticaStatoGenericaF24 					GetDeepCmp()																				{ return (ICmp_PraticaStatoGenericaF24)base.GetDeepCmp(); }
        public ICmp_PraticaStatoGenericaF24 					GetCmpFromSavePoint(object AppContext, string SavePointName) 								{ return (ICmp_PraticaStatoGenericaF24)base.GetCmpFromSavePoint(AppContext, SavePointName); }
        public ICmp_PraticaStatoGenericaF24 					DeserializeCmpFromXml(string xml)															{ return (ICmp_PraticaStatoGenericaF24)base.DeserializeCmpFromXml(xml); }
        /// <summary>
        /// new hides the base FindCmp, so a reference typed as the base home still gets the untyped
        /// collection.
        /// </summary>
        public new ICmpColl_PraticaStatoGenericaF24 			FindCmp(int IdFindMode)																		{ return (ICmpColl_PraticaStatoGenericaF24)base.FindCmp(IdFindMode); }
        public new ICmpColl_PraticaStatoGenericaF24 			FindDeepCmp(int IdFindMode)																	{ return (ICmpColl_PraticaStatoGenericaF24)base.FindDeepCmp(IdFindMode); }
        public new ICmpEnum_PraticaStatoGenericaF24 			EnumCmp(int IdFindMode)																		{ return (ICmpEnum_PraticaStatoGenericaF24)base.EnumCmp(IdFindMode); }
        public new ICmpEnum_PraticaStatoGenericaF24 			EnumDeepCmp(int IdFindMode)																	{ return (ICmpEnum_PraticaStatoGenericaF24)base.EnumDeepCmp(IdFindMode); }
        public new ICmp_PraticaStatoGenericaF24 				CreateCmp() 																				{ return (ICmp_PraticaStatoGenericaF24)base.CreateCmp(); }
#endregion
    }

    [CmpComponentName("PraticaStatoGenericaF24")]
    public class Cmp_PraticaStatoGenericaF24 : Cmp_PraticaStato, ICmp_PraticaStatoGenericaF24
    {
        public Cmp_PraticaStatoGenericaF24(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc)
        {
        }
#region Metodi generati da _Cmp.tmpl.cs
        /// <summary>
        /// A null IDPratica is passed on as is; only the copy's static type changes.
        /// </summary>
        public new ICmp_PraticaStatoGenericaF24         GetNewCmpCopy(Nullable<System.Int32> IDPratica)      { return (ICmp_PraticaStatoGenericaF24)        base.GetNewCmpCopy(IDPratica); }
        /// <summary>
        /// The result is narrowed to CmpData_PraticaStatoGenericaF24, so a base serializer
        /// producing any other CmpData type makes this call throw.
        /// </summary>
        public new CmpData_PraticaStatoGenericaF24      SerializeToCmpData()                                 { return (CmpData_PraticaStatoGenericaF24)     base.SerializeToCmpData(); }
        public new IHomeCmp_PraticaStatoGenericaF24     GetHomeCmp()                                         { return (IHomeCmp_PraticaStatoGenericaF24)    base.GetHomeCmp(); }
#endregion
    }
}
