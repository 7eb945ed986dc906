/*
 * Two attributes carrying one value each: a maximum length and the name of the property to
 * display.
 */
using System;

namespace ScrivaniaSettings
{
 public class MaxLenAttribute : Attribute
 {
  public MaxLenAttribute(int len)
  {
   this.Len = len;
  }
  public int Len { get; }
 }
 public class NomePropertyDaVisualizzareAttribute : Attribute
 {
  public NomePropertyDaVisualizzareAttribute(string val)
  {
   _val = val;
  }
  string _val;
  public string Nome { get { return _val; } }
 }
}
