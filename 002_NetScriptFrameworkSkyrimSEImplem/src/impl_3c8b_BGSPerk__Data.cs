/*
 * Reads a perk's data block directly from game memory at this object's address. Trait, Playable
 * and Hidden each test only the lowest bit of their own byte (offsets 0, 3 and 4), while Level and
 * NumRanks are signed bytes at offsets 1 and 2.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
  internal sealed class impl_3c8b_BGSPerk__Data : MemoryObject, BGSPerk.Data
  {
    bool BGSPerk.Data.Trait
    {
      // Masking with 1 ignores the other seven bits, so a stored byte of 0x02 reads as false.
      get { return (Memory.ReadUInt8(Address, false) & 1) != 0; }
    }

    sbyte BGSPerk.Data.Level
    {
      get { return Memory.ReadInt8(Address + 1, false); }
    }

    sbyte BGSPerk.Data.NumRanks
    {
      get { return Memory.ReadInt8(Address + 2, false); }
    }

    bool BGSPerk.Data.Playable
    {
      get { return (Memory.ReadUInt8(Address + 3, false) & 1) != 0; }
    }

    bool BGSPerk.Data.Hidden
    {
      get { return (Memory.ReadUInt8(Address + 4, false) & 1) != 0; }
    }

    public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
    {
      get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15499u); }
    }

    public override IntPtr Cast<T>()
    {
      Type type = typeof(T);

      int? num = null;

      if (type == typeof(BGSPerk.Data))
      {
        num = 0;
      }

      // Only BGSPerk.Data is known, at offset zero; other types give IntPtr.Zero.
      if (num.HasValue)
      {
        return Address + num.Value;
      }

      return IntPtr.Zero;
    }
  }
}
