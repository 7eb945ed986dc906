/*
 * Turns a ValvivelAspectBehaviours flag combination into one boolean per behaviour. Each property
 * masks the stored value with its flag and reports true when any of that flag's bits is set, so
 * several behaviours can be true at once.
 */
namespace DorroNor.Engine {
   public class ValvivelAspectBehavioursHelper {
      private readonly ValvivelAspectBehaviours m_behaviours;
      public ValvivelAspectBehavioursHelper( ValvivelAspectBehaviours behaviours ) { m_behaviours = behaviours; }
      public bool CallBefore { get { return ( ( m_behaviours & ValvivelAspectBehaviours.Before ) > 0 ); } }
      public bool CallAfter { get { return ( ( m_behaviours & ValvivelAspectBehaviours.After ) > 0 ); } }
      public bool CallOnException { get { return ( ( m_behaviours & ValvivelAspectBehaviours.OnException ) > 0 ); } }
      public bool CallOnFinally { get { return ( ( m_behaviours & ValvivelAspectBehaviours.OnFinally ) > 0 ); } }
      public bool CallInsteadOf { get { return ( ( m_behaviours & ValvivelAspectBehaviours.InsteadOf ) > 0 ); } }
      public bool CallNoAspect { get { return ( ( m_behaviours & ValvivelAspectBehaviours.NoAspect ) > 0 ); } }
   }
}
