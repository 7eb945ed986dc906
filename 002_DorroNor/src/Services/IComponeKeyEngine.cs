namespace DorroNor.Services
{
    /// <summary>
    /// Servizio di componimento delle key
    /// </summary>
    public interface IComponeKeyEngine
    {
        /// <summary>
        /// Builds one string key from several parts.
        /// </summary>
        string Compone(params object[] keys);
    }
}
