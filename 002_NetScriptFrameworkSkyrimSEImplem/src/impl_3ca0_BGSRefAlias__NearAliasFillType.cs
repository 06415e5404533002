/*
 * Reads a near-alias fill record: an unsigned 32-bit alias value at offset 0 and a signed 32-bit
 * code at offset 4, cast to NearFillTypes.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
  internal sealed class impl_3ca0_BGSRefAlias__NearAliasFillType : MemoryObject, BGSRefAlias.NearAliasFillType
  {
    uint BGSRefAlias.NearAliasFillType.NearAlias
    {
      get { return Memory.ReadUInt32(Address, false); }
    }

    BGSRefAlias.NearAliasFillType.NearFillTypes BGSRefAlias.NearAliasFillType.NearFillType
    {
      // The signed value is cast unchanged, so codes with no named NearFillTypes member pass
      // through as numbers.
      get { return (BGSRefAlias.NearAliasFillType.NearFillTypes)Memory.ReadInt32(Address + 4, false); }
    }

    public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
    {
      get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15520u); }
    }

    public override IntPtr Cast<T>()
    {
      Type type = typeof(T);

      int? num = null;

      if (type == typeof(BGSRefAlias.NearAliasFillType))
      {
        num = 0;
      }

      // Only NearAliasFillType maps, at offset zero.
      if (num.HasValue)
      {
        return Address + num.Value;
      }

      return IntPtr.Zero;
    }
  }
}
