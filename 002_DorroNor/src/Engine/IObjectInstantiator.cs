namespace DorroNor.Engine
{
    /// <summary>
    /// Interfaccia di istanziatore di oggetti
    /// </summary>
    public interface IObjectInstantiator
    {       
        /// <summary>
        /// Creates an object from a reference name.
        /// </summary>
        object InstantiateObject(string RefName);
    }
}
