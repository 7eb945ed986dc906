using System;

namespace DorroNor.CmpModel
{
    /// <summary>
    /// It describes a light component.
    /// </summary>
    /// <remarks>
    /// See also: /User/doc/srvDevOb/implementation/Repository_Dal/RepositoryLightComponents.xml.
    /// </remarks>
    [Serializable]
    public class LightCmpDescriptor
    {
        /// <summary>
        /// The name is never checked here, so a null or empty name is kept and returned as given.
        /// </summary>
        private readonly string name;
        private readonly LightCmpPropertyDescriptor[] propertyDescriptors;

        /// <summary>
        /// Create a new LightCmpDescriptor.
        /// </summary>
        /// <param name="name">The name of the light component.</param>
        /// <param name="propertyDescriptors">The list of the descriptors of the discovered properties of the light component.</param>
        public LightCmpDescriptor(string name, LightCmpPropertyDescriptor[] propertyDescriptors)
        {
            this.name = name;
            // The array reference is stored, not copied, so later changes the caller makes to its
            // elements show through PropertyDescriptors.
            this.propertyDescriptors = propertyDescriptors;
        }

        /// <summary>
        /// The name of the light component.
        /// </summary>
        /// <remarks>
        /// The name of the light conponent is the same name of the object type.
        /// </remarks>
        public string Name {
            get { return name; }
        }

        /// <summary>
        /// The descriptors relative to the discovered component properties.
        /// </summary>
        /// <remarks>
        /// The properties not discovered are not included.
        /// </remarks>
        public LightCmpPropertyDescriptor[] PropertyDescriptors {
            // Each call returns the same stored instance, so changes to its elements are seen by
            // every holder of this descriptor.
            get { return propertyDescriptors; }
        }
    }
}
