using System.Web.Services;

namespace ScrivaniaSettings.refRemoteSessionCtx {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void UpdateUserCtxWithPostazioniAttributesCompletedEventHandler(object sender, UpdateUserCtxWithPostazioniAttributesCompletedEventArgs e);
}
