using System;
using DorroNor.Utils;

namespace DorroNor.Engine
{
    /// <summary>
    /// Marks a class as one that can be wrapped by ValvivelAspectProxyBuilder and names the aspect
    /// whose hooks run around its interface methods.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class ValvivelAspectObjAttribute : Attribute
    {
        readonly Type m_aspectType;
        readonly ValvivelAspectBehaviours? m_behaviours;

        /// <summary>
        /// Rejects aspect types that do not implement IValvivelAspect, because the proxy builder
        /// casts the created aspect to that interface.
        /// </summary>
        public ValvivelAspectObjAttribute(Type aspectType)
        {
            if (!typeof(IValvivelAspect).IsAssignableFrom(aspectType))
            {
                throw new ValvivelAspectException("ValvivelAspectObjAttribute: aspectType must implement IValvivelAspect");
            }
            m_aspectType = aspectType;
        }
        public ValvivelAspectObjAttribute(Type aspectType, ValvivelAspectBehaviours behaviours)
        {
            if (!typeof(IValvivelAspect).IsAssignableFrom(aspectType))
            {
                throw new ValvivelAspectException("ValvivelAspectObjAttribute: aspectType must implement IValvivelAspect");
            }
            m_aspectType = aspectType;
            m_behaviours = behaviours;
        }
        public Type AspectType
        {
            get
            {
                return m_aspectType;
            }
        }
        /// <summary>
        /// Null when the one-argument constructor was used. The builder then falls back to the
        /// default behaviours.
        /// </summary>
        public ValvivelAspectBehaviours? Behaviours
        {
            get
            {
                return m_behaviours;
            }
        }
    }
}
