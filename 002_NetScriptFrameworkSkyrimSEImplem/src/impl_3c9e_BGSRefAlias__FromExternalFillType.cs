/*
 * Reads an external-alias fill record: a pointer at offset 0 resolved to a TESQuest, and an
 * unsigned 32-bit alias value at offset 8.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
  internal sealed class impl_3c9e_BGSRefAlias__FromExternalFillType : MemoryObject, BGSRefAlias.FromExternalFillType
  {
    TESQuest BGSRefAlias.FromExternalFillType.ExternalQuest
    {
      get { return FromAddress<TESQuest>(Memory.ReadPointer(Address, false)); }
    }

    uint BGSRefAlias.FromExternalFillType.ExternalAlias
    {
      // The alias value follows the eight-byte quest pointer and is returned raw, not looked up in
      // that quest.
      get { return Memory.ReadUInt32(Address + 8, false); }
    }

    public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
    {
      get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15518u); }
    }

    public override IntPtr Cast<T>()
    {
      Type type = typeof(T);

      int? num = null;

      if (type == typeof(BGSRefAlias.FromExternalFillType))
      {
        num = 0;
      }

      // Other types yield IntPtr.Zero.
      if (num.HasValue)
      {
        return Address + num.Value;
      }

      return IntPtr.Zero;
    }
  }
}
