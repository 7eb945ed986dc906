/*
 * Marker attribute without data; only its presence on a property counts.
 */
using System;

namespace ScrivaniaSettings
{
 public class PropertyReadOnlyAttribute : Attribute
 {
  public PropertyReadOnlyAttribute()
  {
  }
 }
}
