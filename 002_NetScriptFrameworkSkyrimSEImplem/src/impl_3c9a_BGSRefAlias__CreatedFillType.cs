/*
 * Reads a created-reference fill record: an object pointer at offset 0, an inline AliasData
 * sub-record at offset 8, and a signed 16-bit level at offset 12.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
  internal sealed class impl_3c9a_BGSRefAlias__CreatedFillType : MemoryObject, BGSRefAlias.CreatedFillType
  {
    TESBoundObject BGSRefAlias.CreatedFillType.Object
    {
      get { return FromAddress<TESBoundObject>(Memory.ReadPointer(Address, false)); }
    }

    BGSRefAlias.CreatedFillType.AliasData BGSRefAlias.CreatedFillType.Alias
    {
      // AliasData is embedded, not pointed to. FromAddress is given Address + 8 itself, so the
      // sub-record's two ushorts occupy bytes 8 to 11.
      get { return MemoryObject.FromAddress<BGSRefAlias.CreatedFillType.AliasData>(Address + 8); }
    }

    BGSRefAlias.CreatedFillType.Levels BGSRefAlias.CreatedFillType.Level
    {
      // Level directly follows the four-byte AliasData, and the int16 is cast to the Levels enum
      // unchanged.
      get { return (BGSRefAlias.CreatedFillType.Levels)Memory.ReadInt16(Address + 12, false); }
    }

    public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
    {
      get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15514u); }
    }
    
    public override IntPtr Cast<T>()
    {
      Type type = typeof(T);

      int? num = null;

      if (type == typeof(BGSRefAlias.CreatedFillType))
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
