using DorroNor.Exceptions;
using DorroNor.Utils;
using System.Xml.Serialization;
using DorroNor.CmpModel;

namespace DorroNor.CmpModel
{
    /// <summary>
    /// Interfaccia che consente la valorizzazione del dal strutturale
    /// </summary>
    public interface IBaseCmpData
    {
        /// <summary>
        /// Setta (o referenzia se per riferimento) il valore della proprietà scorrendo la catena dei furbettoni
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="propertyValue"></param>
        void SetPropertyValue(string propertyName, object propertyValue);
        /// <summary>
        /// Overload for array-valued properties; index is the element position.
        /// </summary>
        void SetPropertyValue(string propertyName, object propertyValue, int index);

        /// <summary>
        /// Crea un array vuoto nella proprietà specificata (se esiste)
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="count"></param>
        void InitPropertyArray(string propertyName, int count);
    }
}
