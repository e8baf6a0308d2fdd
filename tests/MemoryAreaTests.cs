/*
 * Uses reflection to check that each listed type carries the native attribute, exactly one of the
 * given area attribute, and a GetMemPtr method returning a pointer.
 */
using System;
using System.Iec61131Lib;
using System.Linq;
using RenbeTo;
using Xunit;

public class MemoryAreaTests
{
  [Theory]
  [InlineData(typeof(SystemMemory), typeof(AT_M1Attribute), 60000)]
  [InlineData(typeof(SharedMemory), typeof(AT_M3Attribute), 61000)]
  public void ClassIsNativeAndDeclaresItsArea(Type type, Type segment, int offset)
  {
    Assert.Contains(type.CustomAttributes, a => a.AttributeType == typeof(Eclr.NativeAttribute));
    var area = Assert.Single(type.CustomAttributes, a => a.AttributeType == segment);
    // Order matters: the first constructor argument must equal the row's offset and the second
    // must be 512.
    Assert.Equal(new object[] { offset, 512 }, area.ConstructorArguments.Select(a => a.Value));
    Assert.True(type.GetMethod("GetMemPtr").ReturnType.IsPointer);
  }
}
