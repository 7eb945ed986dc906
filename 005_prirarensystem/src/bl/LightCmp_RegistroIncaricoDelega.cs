/*
 * Defines the light record type for delegation-register entries and a family of subclasses. The
 * subclasses differ only in the string given to CmpComponentName. Every class passes its
 * CmpLightState and reference name to BaseLightCmp_RegistroIncaricoDelega, so all data and
 * behaviour come from that base. Each plain variant has a twin whose name ends in "BackUp", the
 * same suffix the home class appends to its own type name. Both families derive directly from
 * LightCmp_RegistroIncaricoDelega.
 */
using DorroNor.CmpModel;
using DorroNor.Engine;

using priraren.system.itfbl;

namespace priraren.system.bl {
  /// <summary>
  /// Implementing ILightDatiRegistroDelega here lets the home hand instances out through
  /// FindLightCmpUserQuery, whose Cast throws for any element that lacks this interface. Every
  /// subclass below inherits the implementation.
  /// </summary>
  public class LightCmp_RegistroIncaricoDelega : BaseLightCmp_RegistroIncaricoDelega, ScrivaniaSettings.Utenti.ILightDatiRegistroDelega {
    /// <summary>
    /// Passes state and rifName straight to the base with no checks, so null or empty values are
    /// left to the base constructor. Each subclass repeats this exact signature, so a change here
    /// has to be made in all of them.
    /// </summary>
    public LightCmp_RegistroIncaricoDelega( CmpLightState state, string rifName ) : base(state,rifName) { }
  }
  /// <summary>
  /// Adds no members. The only thing that sets a subclass apart is its attribute string, which is
  /// the class name without the LightCmp_ prefix.
  /// </summary>
  [CmpComponentName("RegistroIncaricoDelegaPlur")]
  public class LightCmp_RegistroIncaricoDelegaPlur:LightCmp_RegistroIncaricoDelega {
    public LightCmp_RegistroIncaricoDelegaPlur( CmpLightState state, string rifName ) : base(state,rifName) { }
  }
  /// <summary>
  /// The subclasses are siblings, not a chain, so an instance of this class is not an instance of
  /// any other variant. A type test against one variant matches only that variant.
  /// </summary>
  [CmpComponentName("RegistroIncaricoDelegaUnico")]
  public class LightCmp_RegistroIncaricoDelegaUnico:LightCmp_RegistroIncaricoDelega {
    public LightCmp_RegistroIncaricoDelegaUnico( CmpLightState state, string rifName ) : base(state,rifName) { }
  }
  /// <summary>
  /// A new variant follows this pattern: a class deriving from LightCmp_RegistroIncaricoDelega, the
  /// same two-argument constructor and its own attribute string. To keep the pairing this file
  /// follows, it also needs a BackUp twin in the region below.
  /// </summary>
  [CmpComponentName("RegistroIncaricoDelegaRed")]
  public class LightCmp_RegistroIncaricoDelegaRed:LightCmp_RegistroIncaricoDelega {
    public LightCmp_RegistroIncaricoDelegaRed( CmpLightState state, string rifName ) : base(state,rifName) { }
  }
  [CmpComponentName("RegistroIncaricoDelegaIcri")]
  public class LightCmp_RegistroIncaricoDelegaIcri:LightCmp_RegistroIncaricoDelega {
    public LightCmp_RegistroIncaricoDelegaIcri( CmpLightState state, string rifName ) : base(state,rifName) { }
  }
  /// <summary>
  /// The component name is a plain string literal, so the compiler does not catch a typo in it. The
  /// string has to be kept in step with the class name by hand.
  /// </summary>
  [CmpComponentName("RegistroIncaricoDelegaCu")]
  public class LightCmp_RegistroIncaricoDelegaCu:LightCmp_RegistroIncaricoDelega {
    public LightCmp_RegistroIncaricoDelegaCu( CmpLightState state, string rifName ) : base(state,rifName) { }
  }
  [CmpComponentName("RegistroIncaricoDelegaImu")]
  public class LightCmp_RegistroIncaricoDelegaImu:LightCmp_RegistroIncaricoDelega {
    public LightCmp_RegistroIncaricoDelegaImu( CmpLightState state, string rifName ) : base(state,rifName) { }
  }
  [CmpComponentName("RegistroIncaricoDelegaRai")]
  public class LightCmp_RegistroIncaricoDelegaRai:LightCmp_RegistroIncaricoDelega {
    public LightCmp_RegistroIncaricoDelegaRai( CmpLightState state, string rifName ) : base(state,rifName) { }
  }
  /// <summary>
  /// Longer names follow the same rule as short ones: the attribute string is the class name minus
  /// the LightCmp_ prefix.
  /// </summary>
  [CmpComponentName("RegistroIncaricoDelegaSuccessioni")]
  public class LightCmp_RegistroIncaricoDelegaSuccessioni:LightCmp_RegistroIncaricoDelega {
    public LightCmp_RegistroIncaricoDelegaSuccessioni( CmpLightState state, string rifName ) : base(state,rifName) { }
  }
  [CmpComponentName("RegistroIncaricoDelegaContenzioso")]
  public class LightCmp_RegistroIncaricoDelegaContenzioso:LightCmp_RegistroIncaricoDelega {
    public LightCmp_RegistroIncaricoDelegaContenzioso( CmpLightState state, string rifName ) : base(state,rifName) { }
  }
  [CmpComponentName("RegistroIncaricoDelegaCatasto")]
  public class LightCmp_RegistroIncaricoDelegaCatasto:LightCmp_RegistroIncaricoDelega {
    public LightCmp_RegistroIncaricoDelegaCatasto( CmpLightState state, string rifName ) : base(state,rifName) { }
  }
  /// <summary>
  /// Nothing overrides base behaviour. Any difference between records of this variant and another
  /// comes from the state passed in, not from this class.
  /// </summary>
  [CmpComponentName("RegistroIncaricoDelegaCoba")]
  public class LightCmp_RegistroIncaricoDelegaCoba:LightCmp_RegistroIncaricoDelega {
    public LightCmp_RegistroIncaricoDelegaCoba( CmpLightState state, string rifName ) : base(state,rifName) { }
  }
  [CmpComponentName("RegistroIncaricoDelegaEnel")]
  public class LightCmp_RegistroIncaricoDelegaEnel:LightCmp_RegistroIncaricoDelega {
    public LightCmp_RegistroIncaricoDelegaEnel( CmpLightState state, string rifName ) : base(state,rifName) { }
  }
  [CmpComponentName("RegistroIncaricoDelegaNidil")]
  public class LightCmp_RegistroIncaricoDelegaNidil:LightCmp_RegistroIncaricoDelega {
    public LightCmp_RegistroIncaricoDelegaNidil( CmpLightState state, string rifName ) : base(state,rifName) { }
  }
  /// <summary>
  /// Compound names keep their inner capitalisation in the attribute string exactly as in the class
  /// name.
  /// </summary>
  [CmpComponentName("RegistroIncaricoDelegaAmmSostegno")]
  public class LightCmp_RegistroIncaricoDelegaAmmSostegno:LightCmp_RegistroIncaricoDelega {
    public LightCmp_RegistroIncaricoDelegaAmmSostegno( CmpLightState state, string rifName ) : base(state,rifName) { }
  }
  [CmpComponentName("RegistroIncaricoDelegaF24")]
  public class LightCmp_RegistroIncaricoDelegaF24:LightCmp_RegistroIncaricoDelega {
    public LightCmp_RegistroIncaricoDelegaF24( CmpLightState state, string rifName ) : base(state,rifName) { }
  }
  [CmpComponentName("RegistroIncaricoDelegaSRED")]
  public class LightCmp_RegistroIncaricoDelegaSRED:LightCmp_RegistroIncaricoDelega {
    public LightCmp_RegistroIncaricoDelegaSRED( CmpLightState state, string rifName ) : base(state,rifName) { }
  }
  /// <summary>
  /// Upper-case names are copied letter for letter into the attribute, so the string and the class
  /// name still differ only by the prefix.
  /// </summary>
  [CmpComponentName("RegistroIncaricoDelegaSICRI")]
  public class LightCmp_RegistroIncaricoDelegaSICRI:LightCmp_RegistroIncaricoDelega {
    public LightCmp_RegistroIncaricoDelegaSICRI( CmpLightState state, string rifName ) : base(state,rifName) { }
  }
  [CmpComponentName("RegistroIncaricoDelegaRDC")]
  public class LightCmp_RegistroIncaricoDelegaRDC:LightCmp_RegistroIncaricoDelega {
    public LightCmp_RegistroIncaricoDelegaRDC( CmpLightState state, string rifName ) : base(state,rifName) { }
  }
  [CmpComponentName("RegistroIncaricoDelegaROTT")]
  public class LightCmp_RegistroIncaricoDelegaROTT:LightCmp_RegistroIncaricoDelega {
    public LightCmp_RegistroIncaricoDelegaROTT( CmpLightState state, string rifName ) : base(state,rifName) { }
  }
  [CmpComponentName("RegistroIncaricoDelegaINPS")]
  public class LightCmp_RegistroIncaricoDelegaINPS:LightCmp_RegistroIncaricoDelega {
    public LightCmp_RegistroIncaricoDelegaINPS( CmpLightState state, string rifName ) : base(state,rifName) { }
  }
  /// <summary>
  /// Last of the 21 plain variants, each of which has a BackUp twin in the region below.
  /// </summary>
  [CmpComponentName("RegistroIncaricoDelegaCESCR")]
  public class LightCmp_RegistroIncaricoDelegaCESCR:LightCmp_RegistroIncaricoDelega {
    public LightCmp_RegistroIncaricoDelegaCESCR( CmpLightState state, string rifName ) : base(state,rifName) { }
  }
  #region BackUp versions

  /// <summary>
  /// Backup variants derive from LightCmp_RegistroIncaricoDelega, not from the plain variant of the
  /// same name. A type test for LightCmp_RegistroIncaricoDelegaPlur is false for a PlurBackUp
  /// instance, while a test for the shared base matches both.
  /// </summary>
  [CmpComponentName("RegistroIncaricoDelegaPlurBackUp")]
  public class LightCmp_RegistroIncaricoDelegaPlurBackUp:LightCmp_RegistroIncaricoDelega {
    public LightCmp_RegistroIncaricoDelegaPlurBackUp( CmpLightState state, string rifName ) : base(state,rifName) { }
  }
  [CmpComponentName("RegistroIncaricoDelegaUnicoBackUp")]
  public class LightCmp_RegistroIncaricoDelegaUnicoBackUp:LightCmp_RegistroIncaricoDelega {
    public LightCmp_RegistroIncaricoDelegaUnicoBackUp( CmpLightState state, string rifName ) : base(state,rifName) { }
  }
  [CmpComponentName("RegistroIncaricoDelegaRedBackUp")]
  public class LightCmp_RegistroIncaricoDelegaRedBackUp:LightCmp_RegistroIncaricoDelega {
    public LightCmp_RegistroIncaricoDelegaRedBackUp( CmpLightState state, string rifName ) : base(state,rifName) { }
  }
  [CmpComponentName("RegistroIncaricoDelegaIcriBackUp")]
  public class LightCmp_RegistroIncaricoDelegaIcriBackUp:LightCmp_RegistroIncaricoDelega {
    public LightCmp_RegistroIncaricoDelegaIcriBackUp( CmpLightState state, string rifName ) : base(state,rifName) { }
  }
  /// <summary>
  /// Each attribute string here is the plain twin's string followed by "BackUp", so removing that
  /// suffix gives the name of the twin.
  /// </summary>
  [CmpComponentName("RegistroIncaricoDelegaCuBackUp")]
  public class LightCmp_RegistroIncaricoDelegaCuBackUp:LightCmp_RegistroIncaricoDelega {
    public LightCmp_RegistroIncaricoDelegaCuBackUp( CmpLightState state, string rifName ) : base(state,rifName) { } 
  }
  [CmpComponentName("RegistroIncaricoDelegaImuBackUp")]
  public class LightCmp_RegistroIncaricoDelegaImuBackUp:LightCmp_RegistroIncaricoDelega {
    public LightCmp_RegistroIncaricoDelegaImuBackUp( CmpLightState state, string rifName ) : base(state,rifName) { }
  }
  [CmpComponentName("RegistroIncaricoDelegaRaiBackUp")]
  public class LightCmp_RegistroIncaricoDelegaRaiBackUp:LightCmp_RegistroIncaricoDelega {
    public LightCmp_RegistroIncaricoDelegaRaiBackUp( CmpLightState state, string rifName ) : base(state,rifName) { }
  }
  [CmpComponentName("RegistroIncaricoDelegaSuccessioniBackUp")]
  public class LightCmp_RegistroIncaricoDelegaSuccessioniBackUp:LightCmp_RegistroIncaricoDelega {
    public LightCmp_RegistroIncaricoDelegaSuccessioniBackUp( CmpLightState state, string rifName ) : base(state,rifName) { }
  }
  /// <summary>
  /// Like the plain variants, these add no state and no overrides. A record read through a backup
  /// light type behaves the same as one read through its plain twin.
  /// </summary>
  [CmpComponentName("RegistroIncaricoDelegaContenziosoBackUp")]
  public class LightCmp_RegistroIncaricoDelegaContenziosoBackUp:LightCmp_RegistroIncaricoDelega {
    public LightCmp_RegistroIncaricoDelegaContenziosoBackUp( CmpLightState state, string rifName ) : base(state,rifName) { }
  }
  [CmpComponentName("RegistroIncaricoDelegaCatastoBackUp")]
  public class LightCmp_RegistroIncaricoDelegaCatastoBackUp:LightCmp_RegistroIncaricoDelega {
    public LightCmp_RegistroIncaricoDelegaCatastoBackUp( CmpLightState state, string rifName ) : base(state,rifName) { }
  }
  [CmpComponentName("RegistroIncaricoDelegaCobaBackUp")]
  public class LightCmp_RegistroIncaricoDelegaCobaBackUp:LightCmp_RegistroIncaricoDelega {
    public LightCmp_RegistroIncaricoDelegaCobaBackUp( CmpLightState state, string rifName ) : base(state,rifName) { }
  }
  [CmpComponentName("RegistroIncaricoDelegaEnelBackUp")]
  public class LightCmp_RegistroIncaricoDelegaEnelBackUp:LightCmp_RegistroIncaricoDelega {
    public LightCmp_RegistroIncaricoDelegaEnelBackUp( CmpLightState state, string rifName ) : base(state,rifName) { }
  }
  /// <summary>
  /// The backup twins are listed in the same order as the plain variants above, so comparing the
  /// two lists side by side shows a missing or misspelt pair.
  /// </summary>
  [CmpComponentName("RegistroIncaricoDelegaNidilBackUp")]
  public class LightCmp_RegistroIncaricoDelegaNidilBackUp:LightCmp_RegistroIncaricoDelega {
    public LightCmp_RegistroIncaricoDelegaNidilBackUp( CmpLightState state, string rifName ) : base(state,rifName) { }
  }
  [CmpComponentName("RegistroIncaricoDelegaAmmSostegnoBackUp")]
  public class LightCmp_RegistroIncaricoDelegaAmmSostegnoBackUp:LightCmp_RegistroIncaricoDelega {
    public LightCmp_RegistroIncaricoDelegaAmmSostegnoBackUp( CmpLightState state, string rifName ) : base(state,rifName) { }
  }
  [CmpComponentName("RegistroIncaricoDelegaF24BackUp")]
  public class LightCmp_RegistroIncaricoDelegaF24BackUp:LightCmp_RegistroIncaricoDelega {
    public LightCmp_RegistroIncaricoDelegaF24BackUp( CmpLightState state, string rifName ) : base(state,rifName) { }
  }
  [CmpComponentName("RegistroIncaricoDelegaSREDBackUp")]
  public class LightCmp_RegistroIncaricoDelegaSREDBackUp:LightCmp_RegistroIncaricoDelega {
    public LightCmp_RegistroIncaricoDelegaSREDBackUp( CmpLightState state, string rifName ) : base(state,rifName) { }
  }
  /// <summary>
  /// The constructor forwards its arguments exactly as every other class in this file does. Only
  /// the attribute string and the class name change.
  /// </summary>
  [CmpComponentName("RegistroIncaricoDelegaSICRIBackUp")]
  public class LightCmp_RegistroIncaricoDelegaSICRIBackUp:LightCmp_RegistroIncaricoDelega {
    public LightCmp_RegistroIncaricoDelegaSICRIBackUp( CmpLightState state, string rifName ) : base(state,rifName) { }
  }
  [CmpComponentName("RegistroIncaricoDelegaRDCBackUp")]
  public class LightCmp_RegistroIncaricoDelegaRDCBackUp:LightCmp_RegistroIncaricoDelega {
    public LightCmp_RegistroIncaricoDelegaRDCBackUp( CmpLightState state, string rifName ) : base(state,rifName) { }
  }
  [CmpComponentName("RegistroIncaricoDelegaROTTBackUp")]
  public class LightCmp_RegistroIncaricoDelegaROTTBackUp:LightCmp_RegistroIncaricoDelega {
    public LightCmp_RegistroIncaricoDelegaROTTBackUp( CmpLightState state, string rifName ) : base(state,rifName) { }
  }
  [CmpComponentName("RegistroIncaricoDelegaINPSBackUp")]
  public class LightCmp_RegistroIncaricoDelegaINPSBackUp:LightCmp_RegistroIncaricoDelega {
    public LightCmp_RegistroIncaricoDelegaINPSBackUp( CmpLightState state, string rifName ) : base(state,rifName) { }
  }
  /// <summary>
  /// Last of the 21 backup twins, which closes the one-to-one pairing with the plain variants.
  /// </summary>
  [CmpComponentName("RegistroIncaricoDelegaCESCRBackUp")]
  public class LightCmp_RegistroIncaricoDelegaCESCRBackUp:LightCmp_RegistroIncaricoDelega {
    public LightCmp_RegistroIncaricoDelegaCESCRBackUp( CmpLightState state, string rifName ) : base(state,rifName) { }
  }
  #endregion
}
