namespace RenreFen.refWsDiagnosticaPraticheSrv
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Web.Services;
    using System.Web.Services.Description;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void EliminaDatiPraticaCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void EliminaDatiPraticaSuDBCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void GetDatiPraticaCompletedEventHandler(object sender, GetDatiPraticaCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void GetDatiPraticaSuDBCompletedEventHandler(object sender, GetDatiPraticaSuDBCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void GetElencoPraticheCompletedEventHandler(object sender, GetElencoPraticheCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void GetElencoPraticheSuDBCompletedEventHandler(object sender, GetElencoPraticheSuDBCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void GetNomeDatabaseCompletedEventHandler(object sender, GetNomeDatabaseCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void GetNomeServerCompletedEventHandler(object sender, GetNomeServerCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void GetNomeServerDatabaseCompletedEventHandler(object sender, GetNomeServerDatabaseCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void GetPathFolderDiagnosticaCompletedEventHandler(object sender, GetPathFolderDiagnosticaCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void GetPathInstallazioneWSCompletedEventHandler(object sender, GetPathInstallazioneWSCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void GetVersioneWSCompletedEventHandler(object sender, GetVersioneWSCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void SalvaPraticaCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3752.0")]
    public delegate void SalvaPraticaSuDBCompletedEventHandler(object sender, SalvaPraticaSuDBCompletedEventArgs e);    
}
