/*
 * Abstract base where subclasses supply IsVerificato, Descrizione and NomeQuadro.
 */
namespace DorroNor.Utils
{
    public abstract class StatoVerificaElemento : IStatoVerificaElemento
    {
        public abstract bool IsVerificato { get; }

        public abstract string Descrizione {get; }

        public abstract string NomeQuadro { get; }
    }
}
