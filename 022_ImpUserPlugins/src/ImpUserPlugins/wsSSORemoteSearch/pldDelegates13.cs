namespace ImpUserPlugins.wsSSORemoteSearch {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void FindUsersCompletedEventHandler(object sender, FindUsersCompletedEventArgs e);
}
