using System;
using System.Iec61131Lib;

namespace RenbeTo
{
  /// <summary> 
  /// System memory segment to access to system variables 
  /// This memory segment may only be used for reading 
  /// System variables are available on CPUs with EtherCAT or inline processes! 
  /// </summary> 
  [Eclr.Native] 
  [AT_M1(60000,  512)] 
  public static class SystemMemory 
  { 
    /// <summary>
    /// The null return is only a placeholder body; the class is marked native, so the runtime
    /// supplies the real pointer to the 512-byte area declared at offset 60000. Callers should only
    /// read through it.
    /// </summary>
    public unsafe static void* GetMemPtr() 
    { 
      // Available in C# embedded in IEC61131-3 
      return null; 
    } 
  }

  /// <summary> 
  /// Memory segment to exchange data between CPU and PC Worx Engineer 
  /// This memory area should be used on all PLCs where the CPU does not connect to the  
  /// backplane (Bus type None) and for emulators like Mini ILC 1x0D. 
  /// </summary> 
  /// <remarks>Shared memory</remarks> 
  [Eclr.Native] 
  [AT_M3( 61000, 512)] 
  public static class SharedMemory 
  { 
    /// <summary>
    /// Same placeholder pattern: the runtime supplies the pointer to the 512-byte shared area at
    /// offset 61000, so this null is never what callers see on the controller.
    /// </summary>
    public unsafe static void* GetMemPtr() 
    { 
      // Available in C# embedded in IEC61131-3 
      return null; 
    } 
  } 
} 
