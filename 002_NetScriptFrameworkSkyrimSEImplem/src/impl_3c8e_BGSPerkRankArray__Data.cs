/*
 * Reads a perk and rank pair from game memory: a pointer at offset 0 that FromAddress resolves to
 * a BGSPerk, and a signed rank byte at offset 8, each read again on every access.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
  internal sealed class impl_3c8e_BGSPerkRankArray__Data : MemoryObject, BGSPerkRankArray.Data
  {
    BGSPerk BGSPerkRankArray.Data.Perk
    {
      get { return FromAddress<BGSPerk>(Memory.ReadPointer(Address, false)); }
    }

    sbyte BGSPerkRankArray.Data.CurrentRank
    {
      // The rank sits at 8 because the perk pointer before it takes eight bytes.
      get { return Memory.ReadInt8(Address + 8, false); }
    }

    public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
    {
      get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15502u); }
    }

    public override IntPtr Cast<T>()
    {
      Type type = typeof(T);

      int? num = null;

      if (type == typeof(BGSPerkRankArray.Data))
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
