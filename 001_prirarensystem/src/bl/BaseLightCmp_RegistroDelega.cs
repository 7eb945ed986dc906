using System;
using DorroNor.CmpModel;
using priraren.system.itfbl;
using DorroNor.Engine;
using ZalbeLor;

namespace priraren.system.bl
{

    /// <summary>
    /// Oggetto "light" di tipo LightCmp_RegistroDelega.
    /// </summary>
    /// <remarks>
    /// Questo componente non può essere modificato e viene restituito quando si usano i metodi di invocazione di tipo "Enum...".
    /// </remarks>
    [SlcConfigObj, CmpComponentName("RegistroDelega")]
    public abstract class BaseLightCmp_RegistroDelega : BaseLightCmp<ICmp_RegistroDelega>, ILightCmp_RegistroDelega
    {
        #region Constructors

        /// <summary>
        /// Costruttore usato dal framework quando un componente di tipo "LightCmp_RegistroDelega" viene ottenuto sulla base di un SDTI. 
        /// Il framework assegna automaticamente le property corrette al termine della chiamata al costruttore.
        /// </summary>
        /// <param name="state">Stato corrente</param>
        /// <param name="rifName">Riference name del componente</param>
        public BaseLightCmp_RegistroDelega(CmpLightState state, string rifName)
            : base(state, rifName)
        {
        }

        #endregion Constructors

        #region CmpProperties
        /// <summary>
        /// IDAnagrafica (chiave primaria)
        /// </summary>
        [CmpProperty(0)]
        [CmpPropertyPrimaryKey(0)]
        virtual public String IDAnagrafica {
           // Field ordinals follow CmpProperty, not the primary key order: Progressivo is key 3
           // but field 6.
           get { return (String)GetFieldValue(0); }
        }
        /// <summary>
        /// AnnoReddito (chiave primaria)
        /// </summary>
        [CmpProperty(1)]
        [CmpPropertyPrimaryKey(1)]
        virtual public Int32? AnnoReddito {
           // A null field comes back as null, because the cast is to a nullable type.
           get { return (Int32?)GetFieldValue(1); }
        }
        /// <summary>
        /// SceltaDelega (chiave primaria)
        /// </summary>
        [CmpProperty(2)]
        [CmpPropertyPrimaryKey(2)]
        virtual public String SceltaDelega {
           get { return (String)GetFieldValue(2); }
        }
        /// <summary>
        /// ProtocolloDelega
        /// </summary>
        [CmpProperty(3)]
        virtual public String ProtocolloDelega {
           // ProtocolloDelega and DataInserimentoNelRegistro are fields of the light view only;
           // the home component has no key for them.
           get { return (String)GetFieldValue(3); }
        }
        /// <summary>
        /// DataInserimentoNelRegistro
        /// </summary>
        [CmpProperty(4)]
        virtual public System.DateTime? DataInserimentoNelRegistro {
           get { return (System.DateTime?)GetFieldValue(4); }
        }
        /// <summary>
        /// IDDelega
        /// </summary>
        [CmpProperty(5)]
        virtual public Guid? IDDelega {
           // IDDelega is field 5 here but key ordinal 4 in the home component, so the two ordinals
           // cannot be swapped.
           get { return (Guid?)GetFieldValue(5); }
        }
        /// <summary>
        /// Progressivo (chiave primaria)
        /// </summary>
        [CmpProperty(6)]
        [CmpPropertyPrimaryKey(3)]
        virtual public Int32? Progressivo {
           // Getter only: the light view cannot be changed, as the class remarks state.
           get { return (Int32?)GetFieldValue(6); }
        }
        #endregion CmpProperties

        #region Explicit implementations

        /// <summary>
        /// The light view cannot be edited; callers get the full component through these methods,
        /// and the cast throws if the base returns another type.
        /// </summary>
        ICmp_RegistroDelega ILightCmp_RegistroDelega.GetCmp()                                {  return (ICmp_RegistroDelega)GetCmp();  }
        ICmp_RegistroDelega ILightCmp_RegistroDelega.GetDeepCmp()                            {  return (ICmp_RegistroDelega)GetDeepCmp();  }

        #endregion

        #region Custom extensions
        #endregion
    }
}
