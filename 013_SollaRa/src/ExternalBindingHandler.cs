namespace SollaRa
{
    /// <summary>
    ///  Handler per notificare lo scopiazzamento della pagina.
    /// </summary>
    public delegate void ExternalBindingComponentsToControlsHandler(BasePageControl pagina);

    /// <summary>
    ///  Handler per notificare lo scopiazzamento della pagina.
    /// </summary>
    public delegate void ExternalBindingControlsToComponentsHandler(BasePageControl pagina);

    /// <summary>
    ///  Handler per notificare l'abilitazione dei controlli.
    /// </summary>
    public delegate void ExternalEnableControlsHandler(BasePageControl pagina);

    /// <summary>
    ///  Handler per notificare e gestire la validazione.
    /// </summary>
    public delegate DorroNor.Utils.ValidationError[] ExternalValidationHandler(BasePageControl pagina);
}
