/*
 * Reads a reference-effect data record: pointers at offsets 0 and 8, resolved to an art object and
 * an effect shader, and a 32-bit flag word at offset 16.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
  internal sealed class impl_3ca2_BGSReferenceEffect__Data : MemoryObject, BGSReferenceEffect.Data
  {
    BGSArtObject BGSReferenceEffect.Data.ArtObject
    {
      get { return FromAddress<BGSArtObject>(Memory.ReadPointer(Address, false)); }
    }

    TESEffectShader BGSReferenceEffect.Data.EffectShader
    {
      get { return FromAddress<TESEffectShader>(Memory.ReadPointer(Address + 8, false)); }
    }

    BGSReferenceEffect.DataFlags BGSReferenceEffect.Data.Flags
    {
      // The unsigned value is converted to int before the enum cast. In the default unchecked
      // context the bit pattern is unchanged, so a word with the top bit set still keeps all 32
      // flag bits.
      get { return (BGSReferenceEffect.DataFlags)(int)Memory.ReadUInt32(Address + 16, false); }
    }

    public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
    {
      get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15522u); }
    }

    public override IntPtr Cast<T>()
    {
      Type type = typeof(T);

      int? num = null;

      if (type == typeof(BGSReferenceEffect.Data))
      {
        num = 0;
      }

      // Any other requested type yields IntPtr.Zero.
      if (num.HasValue)
      {
        return Address + num.Value;
      }

      return IntPtr.Zero;
    }
  }
}
