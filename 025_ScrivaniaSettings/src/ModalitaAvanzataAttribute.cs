/*
 * Flag attribute for advanced mode; the parameterless constructor sets it to true.
 */
using System;

namespace ScrivaniaSettings
{
 public class ModalitaAvanzataAttribute : Attribute
 {
  bool _val;
  public ModalitaAvanzataAttribute()
  {
   _val = true;
  }
  public ModalitaAvanzataAttribute(bool val)
  {
   _val = val;
  }
  public bool IsModalitaAvanzata { get { return _val; } }
 }
}
