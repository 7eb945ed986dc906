namespace CudInps.Core
{
    /// <summary>
    /// Contribution statement: the PDF and the XML of the same statement.
    /// </summary>
    public class EstrattoContoContributivo
    {
        public byte[] Documento { get; set; }
        public string Xml { get; set; }
    }
}
