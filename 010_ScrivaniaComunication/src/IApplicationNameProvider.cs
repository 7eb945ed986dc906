namespace ScrivaniaComunication
{
    /// <summary>
    /// Gives the application a form or control is shown in; its name (ToString) prefixes the
    /// application-specific configuration keys, e.g. "&lt;app&gt;:DialogFormsBGColor".
    /// </summary>
    public interface IApplicationNameProvider
    {
        ApplicationContextName ApplicationName { get; }
    }
}
