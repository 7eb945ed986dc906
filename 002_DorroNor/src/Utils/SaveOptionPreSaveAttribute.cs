using System;

namespace DorroNor.Utils
{
  /// <summary>
  /// Attributo che contraddistingue la funzione invocata al preSave
  /// </summary>
  [AttributeUsage(AttributeTargets.Method)]
  public class SaveOptionPreSaveAttribute : Attribute
  {
  }
}
