namespace DorroNor.CmpModel
{
    /// <summary>
    /// Contesto del chiamante di un metodo di componente.
    /// </summary>
    public class CmpCallerContext
    {
    }
}
