/*
 * Reads a forced-reference fill record, whose single field is an unsigned 32-bit handle at offset
 * 0. The handle is read again on each access and returned raw, not resolved to an object.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
  internal sealed class impl_3c96_BGSRefAlias__ForcedFillType : MemoryObject, BGSRefAlias.ForcedFillType
  {
    uint BGSRefAlias.ForcedFillType.ForcedRefHandle
    {
      // These are the same four bytes that every other fill-type view of a GenericFillType reads
      // at offset 0.
      get { return Memory.ReadUInt32(Address, false); }
    }

    public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
    {
      get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15510u); }
    }

    public override IntPtr Cast<T>()
    {
      Type type = typeof(T);

      int? num = null;

      if (type == typeof(BGSRefAlias.ForcedFillType))
      {
        num = 0;
      }

      if (num.HasValue)
      {
        return Address + num.Value;
      }

      return IntPtr.Zero;
    }
  }
}
