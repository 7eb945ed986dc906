namespace DorroNor.Engine {
   public class ValvivelAspectBehavioursHelper {
      private readonly ValvivelAspectBehaviours m_behaviours;
      public ValvivelAspectBehavioursHelper( ValvivelAspectBehaviours behaviours ) { m_behaviours = behaviours; }
      /// <summary>
      /// Each property is true when its flag bit is set; several flags can be set at once.
      /// </summary>
      public bool CallBefore { get { return ( ( m_behaviours & ValvivelAspectBehaviours.CallBefore ) > 0 ); } }
      public bool CallAfter { get { return ( ( m_behaviours & ValvivelAspectBehaviours.CallAfter ) > 0 ); } }
      public bool CallOnException { get { return ( ( m_behaviours & ValvivelAspectBehaviours.CallOnException ) > 0 ); } }
      public bool CallOnFinally { get { return ( ( m_behaviours & ValvivelAspectBehaviours.CallOnFinally ) > 0 ); } }
      public bool CallInsteadOf { get { return ( ( m_behaviours & ValvivelAspectBehaviours.CallInsteadOf ) > 0 ); } }
      public bool CallNoAspect { get { return ( ( m_behaviours & ValvivelAspectBehaviours.CallNoAspect ) > 0 ); } }
   }
}
