/*
 * Declares a parameterless setNomeStampante call and a read-only ServerRSP string.
 */
using System;
using ZalbeLor.Rsp;
using DorroNor.Ws;
using System.Windows.Forms;
using ZalbeLor.Core;
using DorroNor;
using ZalbeLor.StampaPdf;

namespace ZalbeLor
{
  public interface IPrintForm
  {
    void setNomeStampante();
    String ServerRSP { get; }
  }
}
