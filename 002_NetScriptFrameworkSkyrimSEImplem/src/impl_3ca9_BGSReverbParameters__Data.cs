/*
 * Reads a reverb-parameter record from game memory field by field: two unsigned 16-bit values at
 * offsets 0 and 2, then nine signed bytes at offsets 4 through 12, each read again on every
 * property access.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
  internal sealed class impl_3ca9_BGSReverbParameters__Data : MemoryObject, BGSReverbParameters.Data
  {
    ushort BGSReverbParameters.Data.DecayTime
    {
      // Unsigned 16-bit, so the range is 0 to 65535.
      get { return Memory.ReadUInt16(Address, false); }
    }

    ushort BGSReverbParameters.Data.HfReference
    {
      get { return Memory.ReadUInt16(Address + 2, false); }
    }

    sbyte BGSReverbParameters.Data.RoomFilter
    {
      // From here on each field is a single signed byte with a range of -128 to 127, so a stored
      // 0xC8 reads as -56.
      get { return Memory.ReadInt8(Address + 4, false); }
    }

    sbyte BGSReverbParameters.Data.RoomHFFilter
    {
      get { return Memory.ReadInt8(Address + 5, false); }
    }

    sbyte BGSReverbParameters.Data.Reflections
    {
      get { return Memory.ReadInt8(Address + 6, false); }
    }

    sbyte BGSReverbParameters.Data.Reverb
    {
      get { return Memory.ReadInt8(Address + 7, false); }
    }

    sbyte BGSReverbParameters.Data.DecayHFRatio
    {
      get { return Memory.ReadInt8(Address + 8, false); }
    }

    sbyte BGSReverbParameters.Data.ReflectionDelay
    {
      get { return Memory.ReadInt8(Address + 9, false); }
    }

    sbyte BGSReverbParameters.Data.ReverbDelay
    {
      get { return Memory.ReadInt8(Address + 10, false); }
    }

    sbyte BGSReverbParameters.Data.DiffusionPct
    {
      get { return Memory.ReadInt8(Address + 11, false); }
    }

    sbyte BGSReverbParameters.Data.DensityPct
    {
      // This is the last field, at offset 12, so the view reads 13 bytes in all.
      get { return Memory.ReadInt8(Address + 12, false); }
    }

    public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
    {
      get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15529u); }
    }

    public override IntPtr Cast<T>()
    {
      Type type = typeof(T);

      int? num = null;

      if (type == typeof(BGSReverbParameters.Data))
      {
        num = 0;
      }

      // Only BGSReverbParameters.Data is recognised, at offset zero; other types give IntPtr.Zero.
      if (num.HasValue)
      {
        return Address + num.Value;
      }

      return IntPtr.Zero;
    }
  }
}
