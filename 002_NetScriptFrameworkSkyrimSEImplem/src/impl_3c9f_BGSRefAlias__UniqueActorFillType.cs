/*
 * Reads a unique-actor fill record, whose only field is a pointer at offset 0 that FromAddress
 * resolves to a TESNPC on each access.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
  internal sealed class impl_3c9f_BGSRefAlias__UniqueActorFillType : MemoryObject, BGSRefAlias.UniqueActorFillType
  {
    TESNPC BGSRefAlias.UniqueActorFillType.UniqueActor
    {
      get { return FromAddress<TESNPC>(Memory.ReadPointer(Address, false)); }
    }

    public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
    {
      get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15519u); }
    }

    public override IntPtr Cast<T>()
    {
      Type type = typeof(T);

      int? num = null;

      if (type == typeof(BGSRefAlias.UniqueActorFillType))
      {
        num = 0;
      }

      // Like the other fill views, Cast accepts only its own interface, at offset zero, and
      // returns IntPtr.Zero for anything else.
      if (num.HasValue)
      {
        return Address + num.Value;
      }

      return IntPtr.Zero;
    }
  }
}
