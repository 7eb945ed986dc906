#pragma warning disable 1591

namespace ProfilazioneScrivaniaLib.refWsAutoUpdateSrv {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetVersioneCompletedEventHandler(object sender, GetVersioneCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetLastVersionNumberCompletedEventHandler(object sender, GetLastVersionNumberCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetVersioneWSCompletedEventHandler(object sender, GetVersioneWSCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetReleaseInfoCompletedEventHandler(object sender, GetReleaseInfoCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetNumFilesToInstallCompletedEventHandler(object sender, GetNumFilesToInstallCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetNumIndexFilesCompletedEventHandler(object sender, GetNumIndexFilesCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetFileBloccoCompletedEventHandler(object sender, GetFileBloccoCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetFileListFromVersionNumberCompletedEventHandler(object sender, GetFileListFromVersionNumberCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetElencoVersioniFromVersioneCompletedEventHandler(object sender, GetElencoVersioniFromVersioneCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void IsAliveCompletedEventHandler(object sender, IsAliveCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetAllStruttureUtenteCompletedEventHandler(object sender, GetAllStruttureUtenteCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetAllStruttureUtenteCRCCompletedEventHandler(object sender, GetAllStruttureUtenteCRCCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void ConsumeUserContextIdCompletedEventHandler(object sender, ConsumeUserContextIdCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void ConsumeSecureOtpTokenCompletedEventHandler(object sender, ConsumeSecureOtpTokenCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetVersioneApplicativoCompletedEventHandler(object sender, GetVersioneApplicativoCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetLastVersionNumberApplicativoCompletedEventHandler(object sender, GetLastVersionNumberApplicativoCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetReleaseInfoApplicativoCompletedEventHandler(object sender, GetReleaseInfoApplicativoCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetNumFilesToInstallApplicativoCompletedEventHandler(object sender, GetNumFilesToInstallApplicativoCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetNumIndexFilesApplicativoCompletedEventHandler(object sender, GetNumIndexFilesApplicativoCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetFileBloccoApplicativoCompletedEventHandler(object sender, GetFileBloccoApplicativoCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetFileListFromVersionNumberApplicativoCompletedEventHandler(object sender, GetFileListFromVersionNumberApplicativoCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetElencoVersioniFromVersioneApplicativoCompletedEventHandler(object sender, GetElencoVersioniFromVersioneApplicativoCompletedEventArgs e);
}

#pragma warning restore 1591
