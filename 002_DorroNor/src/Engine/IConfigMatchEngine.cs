namespace DorroNor.Engine
{
    /// <summary>
    /// Projette una configurazione in un nuova applicando un match di tipo wildcard come nell'espressione 
    /// regolare * = ?  (si veda microsfot.visualbasic .strings.like)  
    /// Kè chiaro che la configurazione di ingresso ,se contiene regole strutturate per separazione è * allora verranno tutti metatti in out
    /// ma nella forma  'parent.child.NomeRegola ....   Se no sono  'parent.NomeRegola ......
    /// </summary>
    public interface IConfigMatchEngine
    {
        /// <summary>
        /// Projects configs onto the entries whose names match the wildcard pattern.
        /// </summary>
        SlcNomeValoreCollection Match(SlcNomeValoreCollection configs, string matchWildcard);
    }
}
