using System;

namespace ScrivaniaSettings.Database
{
    /// <summary>
    /// Rappresentazione del dominio che l'applicazione va a interrogare
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class DominioDBAttribute : Attribute
    {
        /// <summary>
        /// The domain name given when the attribute is applied; read-only afterwards.
        /// </summary>
        public string NomeDominio { get; private set; }

        public DominioDBAttribute(string nomeDominio)
        {
            this.NomeDominio = nomeDominio;
        }
    }
}
