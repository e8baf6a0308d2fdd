// Stand-in for the controller runtime's attributes, so the library builds off the controller.
// On the controller the runtime reads these attributes and supplies the native members.
using System;

namespace Eclr
{
  public class NativeAttribute : Attribute { }
}

namespace System.Iec61131Lib
{
  public class AT_M1Attribute : Attribute
  {
    public AT_M1Attribute(int offset, int size) { }
  }

  public class AT_M3Attribute : Attribute
  {
    public AT_M3Attribute(int offset, int size) { }
  }
}
