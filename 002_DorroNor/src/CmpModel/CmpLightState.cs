/*
 * Keeps the mapped property values of a component as a serializable object array. It also keeps a
 * list of such states, which serializes through an array view of that list.
 */
using System.Collections.Generic;
using System.Linq;
using DorroNor.Serializzazione;

namespace DorroNor.CmpModel
{
    /// <summary>
    /// Stato iniziale di un componente. Contiene i dati delle porprietà mappate dei componenti.
    /// </summary>
    public class CmpLightState : GenericSerializable<CmpLightState>
    {
        [PropertySerializzabile(0)]
        public object[] Data
        {
            get;
            set;
        }
    }

    public class CmpLightStateCollection : GenericSerializable<CmpLightStateCollection>
    {
        public CmpLightStateCollection()
        {
            Collection = new List<CmpLightState>();
        }
        public List<CmpLightState> Collection
        {
            get;
            set;
        } 

        /// <summary>
        /// Serialization reads and writes this array view. Reading returns a fresh copy, so edits
        /// to that array do not reach Collection, and setting it to null throws
        /// ArgumentNullException from ToList.
        /// </summary>
        [PropertySerializzabile(0)]
        public CmpLightState[] CollectionS
        {
            get
            {
                return Collection.ToArray();
            }
            set
            {
                Collection = value.ToList();
            }
        }

    }
}
