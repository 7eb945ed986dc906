using System;

namespace DorroNor.CmpModel
{
    /// <summary>
    /// Il fixer di core.Components genera in automatico il nodo delle entità-componenti senza analizzare direttamente il database.
    /// L'analisi viene eseguita a partire dalle classi di tipo HomeCmp e DataCmp, che identificano la tabella e ne determinano lo stesso "nome".
    /// Nel caso in cui sia necessario NON creare il componente, ed anzi ignorarlo, e' possibile applicare questa marchiatura.
    /// </summary>
    public class IgnoraInAutoFixDatabaseAttribute : Attribute
    {
    }
}
