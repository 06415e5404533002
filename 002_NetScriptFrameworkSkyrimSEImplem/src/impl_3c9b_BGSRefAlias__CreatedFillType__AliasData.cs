/*
 * Reads the four-byte sub-record embedded in a created fill record: an unsigned 16-bit alias value
 * at offset 0 and a 16-bit create-type code at offset 2.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
  internal sealed class impl_3c9b_BGSRefAlias__CreatedFillType__AliasData : MemoryObject, BGSRefAlias.CreatedFillType.AliasData
  {
    ushort BGSRefAlias.CreatedFillType.AliasData.Alias
    {
      get { return Memory.ReadUInt16(Address, false); }
    }

    BGSRefAlias.CreatedFillType.AliasData.CreateTypes BGSRefAlias.CreatedFillType.AliasData.Create
    {
      // The raw ushort is cast to CreateTypes without any range check, so values with no named
      // member pass through.
      get { return (BGSRefAlias.CreatedFillType.AliasData.CreateTypes)Memory.ReadUInt16(Address + 2, false); }
    }

    public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
    {
      get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15515u); }
    }

    public override IntPtr Cast<T>()
    {
      Type type = typeof(T);

      int? num = null;

      if (type == typeof(BGSRefAlias.CreatedFillType.AliasData))
      {
        num = 0;
      }

      // Address is returned only for AliasData itself; any other type yields IntPtr.Zero.
      if (num.HasValue)
      {
        return Address + num.Value;
      }

      return IntPtr.Zero;
    }
  }
}
