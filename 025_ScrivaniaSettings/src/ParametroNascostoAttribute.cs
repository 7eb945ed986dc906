/*
 * Marker attribute without data; only its presence counts.
 */
using System;

namespace ScrivaniaSettings
{
 public class ParametroNascostoAttribute : Attribute
 {
  public ParametroNascostoAttribute()
  {
  }
 }
}
