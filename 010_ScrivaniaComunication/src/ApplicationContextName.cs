namespace ScrivaniaComunication
{
    /// <summary>
    /// Application a form or control belongs to. None (the default value) when there is no
    /// provider, UNDEFINED when the provider gives none, UnknownApplication for a dialog shown
    /// outside a known application.
    /// </summary>
    public enum ApplicationContextName
    {
        None,
        UNDEFINED,
        UnknownApplication
    }
}
