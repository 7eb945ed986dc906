/*
 * Contract for an LDAP user-import plugin that needs directory path and credentials.
 */
namespace ImpUserPlugins
{
    public interface IImpUserPluginLDAP : IPluginImpUser
    {
        string DomainLdapPath { get; set; }
        string UserLdap { get; set; }
        string PasswordLdap { get; set; }
    }
}
