using System;

namespace DorroNor.Utils
{
  /// <summary>
  /// Attributo che contraddistingue la funzione invocata al postRestore
  /// </summary>
  [AttributeUsage(AttributeTargets.Method)]
  public class SaveOptionPostRestoreAttribute : Attribute
  {
  }
}
