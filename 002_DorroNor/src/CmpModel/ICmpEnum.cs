using System.Collections;

namespace DorroNor.CmpModel
{
    /// <summary>
    /// questa interfaccia consente di esporre all'esterno la ienumerator function
    /// </summary>
    public interface ICmpEnum : System.Collections.IEnumerator
    {
        /// <summary>
        /// Declared explicitly because IEnumerator does not include Dispose.
        /// </summary>
        void Dispose();
    }

    /// <summary>
    /// The typed enumerator of a component, as the generated ICmpEnum_... interfaces declare it.
    /// </summary>
    public interface ICmpEnum<ITF_COMPONENT> : ICmpEnum, System.Collections.Generic.IEnumerator<ITF_COMPONENT>
    {
    }
}
