using System;

namespace DorroNor.CmpModel
{
    /// <summary>
    /// It describes a component light property.
    /// </summary>
    /// <remarks>
    /// See also: /User/doc/srvDevOb/implementation/Repository_Dal/RepositoryLightComponents.xml.
    /// </remarks>
    [Serializable]
    public class LightCmpPropertyDescriptor
    {
        /// <summary>
        /// Idx is the position in the component's whole property set and HomeIdx the position in
        /// the owning PropertyDescriptors array. They can differ: a property at Idx 5 has HomeIdx 2
        /// when three earlier properties are left out. Neither index is range-checked.
        /// </summary>
        private readonly int homeIdx;
        private readonly int idx;
        private readonly string name;
        private readonly bool primaryKey;

        /// <summary>
        /// Create a new LightCmpPropertyDescriptor.
        /// </summary>
        public LightCmpPropertyDescriptor(int idx, string name, bool primaryKey, int homeIdx)
        {
            this.idx = idx;
            this.name = name;
            this.primaryKey = primaryKey;
            this.homeIdx = homeIdx;
        }

        /// <summary>
        /// True if the light property is part of the primary key of the component, false otherwise.
        /// </summary>
        public bool PrimaryKey {
            get { return primaryKey; }
        }

        /// <summary>
        /// The property position of this property in the PropertyDescriptors property in the LightCmpDescriptor that describes the component that own this property.
        /// </summary>
        public int HomeIdx {
            get { return homeIdx; }
        }

        /// <summary>
        /// The name of the light property.
        /// </summary>
        public string Name {
            get { return name; }
        }

        /// <summary>
        /// The index position of this light property in the whole property set of the component.
        /// </summary>
        public int Idx {
            get { return idx; }
        }
    }
}
