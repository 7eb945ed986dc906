/*
 * One time stamp: its moment, plus Source and Type, which start with fixed default texts.
 */
using System;

namespace FnLegalDocBl.Models
{
    public class RichiestaTimeStamp
    {
        #region Public Accessors

        public DateTime Value;
        public string Source = "SGD";
        public string Type = "local";

        #endregion
    }
}
