/*
 * Presents one block of game memory as a union of alias fill-type records. Every property hands
 * the same Address to FromAddress as a different view, so no bytes are read until a member of the
 * returned view is used. The wrapper doesn't record which interpretation matches the stored data,
 * so the caller has to pick the view that fits the alias's fill type.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
  internal sealed class impl_3c95_BGSRefAlias__GenericFillType : MemoryObject, BGSRefAlias.GenericFillType
  {
    BGSRefAlias.ForcedFillType BGSRefAlias.GenericFillType.Forced
    {
      // All seven views start at offset 0. For example, ForcedRefHandle and FromAlias's
      // ForcedFromAlias both read the same four bytes.
      get { return FromAddress<BGSRefAlias.ForcedFillType>(Address); }
    }

    BGSRefAlias.FromAliasFillType BGSRefAlias.GenericFillType.FromAlias
    {
      get { return FromAddress<BGSRefAlias.FromAliasFillType>(Address); }
    }

    BGSRefAlias.FromEventFillType BGSRefAlias.GenericFillType.FromEvent
    {
      get { return FromAddress<BGSRefAlias.FromEventFillType>(Address); }
    }

    BGSRefAlias.CreatedFillType BGSRefAlias.GenericFillType.Created
    {
      // Created's embedded AliasData view then begins at Address + 8 of this same block.
      get { return FromAddress<BGSRefAlias.CreatedFillType>(Address); }
    }

    BGSRefAlias.FromExternalFillType BGSRefAlias.GenericFillType.FromExternal
    {
      get { return FromAddress<BGSRefAlias.FromExternalFillType>(Address); }
    }

    BGSRefAlias.UniqueActorFillType BGSRefAlias.GenericFillType.UniqueActor
    {
      get { return FromAddress<BGSRefAlias.UniqueActorFillType>(Address); }
    }

    BGSRefAlias.NearAliasFillType BGSRefAlias.GenericFillType.NearAlias
    {
      get { return FromAddress<BGSRefAlias.NearAliasFillType>(Address); }
    }

    public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
    {
      get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15509u); }
    }

    public override IntPtr Cast<T>()
    {
      Type type = typeof(T);

      int? num = null;

      if (type == typeof(BGSRefAlias.GenericFillType))
      {
        num = 0;
      }

      // Cast answers only for the union interface itself; asking for one of the views returns
      // IntPtr.Zero.
      if (num.HasValue)
      {
        return Address + num.Value;
      }

      return IntPtr.Zero;
    }
  }
}
