/*
 * Carries Password and Exception strings; both stay null until set.
 */
using System;
using System.Xml.Serialization;

namespace Galvefen.Model.Settlement
{
   public class Extra
    {
       public string Password { get; set; }
       public string Exception { get; set; }
    }
}
