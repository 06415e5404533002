/*
 * Reads a from-alias fill record: an unsigned 32-bit alias value at offset 0, and at offset 8 a
 * pointer resolved to a BGSLocationRefType.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
  internal sealed class impl_3c97_BGSRefAlias__FromAliasFillType : MemoryObject, BGSRefAlias.FromAliasFillType
  {
    uint BGSRefAlias.FromAliasFillType.ForcedFromAlias
    {
      get { return Memory.ReadUInt32(Address, false); }
    }

    BGSLocationRefType BGSRefAlias.FromAliasFillType.ForcedRefType
    {
      // The pointer is at 8 rather than 4, which keeps it on an 8-byte boundary; bytes 4 to 7
      // aren't read here.
      get { return FromAddress<BGSLocationRefType>(Memory.ReadPointer(Address + 8, false)); }
    }
    
    public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
    {
      get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15511u); }
    }

    public override IntPtr Cast<T>()
    {
      Type type = typeof(T);

      int? num = null;

      if (type == typeof(BGSRefAlias.FromAliasFillType))
      {
        num = 0;
      }

      // Any type other than FromAliasFillType gives IntPtr.Zero.
      if (num.HasValue)
      {
        return Address + num.Value;
      }

      return IntPtr.Zero;
    }
  }
}
