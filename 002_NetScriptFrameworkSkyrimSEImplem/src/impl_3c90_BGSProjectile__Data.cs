/*
 * Maps a projectile's data record in game memory to typed properties, and every getter reads its
 * field at a fixed offset from Address on each call. Numeric fields are read directly, either as
 * 16-bit flag and type values or as 32-bit floats. The object references (lights, explosion,
 * sounds, weapon, texture set, collision layer) are 8-byte pointers that FromAddress turns into
 * wrapper objects. Floats are packed in groups between the pointers, and every pointer falls on an
 * 8-byte boundary.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
  internal sealed class impl_3c90_BGSProjectile__Data : MemoryObject, BGSProjectile.Data
  {
    BGSProjectile.Flags BGSProjectile.Data.ProjectileFlags
    {
      // The raw 16-bit value is cast to the flags enum unchanged, so bits the enum doesn't name
      // still pass through.
      get { return (BGSProjectile.Flags)Memory.ReadUInt16(Address, false); }
    }

    BGSProjectile.Types BGSProjectile.Data.ProjectileTypes
    {
      // The type code shares the first four bytes with the flags and occupies bytes 2 and 3.
      get { return (BGSProjectile.Types)Memory.ReadUInt16(Address + 2, false); }
    }

    float BGSProjectile.Data.Gravity
    {
      get { return Memory.ReadFloat(Address + 4, false); }
    }

    float BGSProjectile.Data.Speed
    {
      get { return Memory.ReadFloat(Address + 8, false); }
    }

    float BGSProjectile.Data.Range
    {
      get { return Memory.ReadFloat(Address + 12, false); }
    }

    TESObjectLIGH BGSProjectile.Data.Light
    {
      // The first pointer starts at 16, where the three floats at 4, 8 and 12 end.
      get { return FromAddress<TESObjectLIGH>(Memory.ReadPointer(Address + 16, false)); }
    }

    TESObjectLIGH BGSProjectile.Data.MuzzleFlashLight
    {
      get { return FromAddress<TESObjectLIGH>(Memory.ReadPointer(Address + 24, false)); }
    }

    float BGSProjectile.Data.TracerChance
    {
      // After the two light pointers fill bytes 16 to 31, floats resume at 32.
      get { return Memory.ReadFloat(Address + 32, false); }
    }

    float BGSProjectile.Data.ExplosionProximity
    {
      get { return Memory.ReadFloat(Address + 36, false); }
    }

    float BGSProjectile.Data.ExplosionTimer
    {
      get { return Memory.ReadFloat(Address + 40, false); }
    }

    BGSExplosion BGSProjectile.Data.ExplosionType
    {
      // The floats at 32, 36 and 40 end at 44, so this pointer is placed at 48, and bytes 44 to 47
      // are not read by this type.
      get { return FromAddress<BGSExplosion>(Memory.ReadPointer(Address + 48, false)); }
    }

    BGSSoundDescriptorForm BGSProjectile.Data.ActiveSoundLoop
    {
      get { return FromAddress<BGSSoundDescriptorForm>(Memory.ReadPointer(Address + 56, false)); }
    }

    float BGSProjectile.Data.MuzzleFlashDuration
    {
      get { return Memory.ReadFloat(Address + 64, false); }
    }

    float BGSProjectile.Data.FadeOutTime
    {
      get { return Memory.ReadFloat(Address + 68, false); }
    }

    float BGSProjectile.Data.Force
    {
      get { return Memory.ReadFloat(Address + 72, false); }
    }

    BGSSoundDescriptorForm BGSProjectile.Data.CountdownSound
    {
      // The floats at 64, 68 and 72 end at 76, so the next pointer starts at 80.
      get { return FromAddress<BGSSoundDescriptorForm>(Memory.ReadPointer(Address + 80, false)); }
    }

    BGSSoundDescriptorForm BGSProjectile.Data.DeactivateSound
    {
      get { return FromAddress<BGSSoundDescriptorForm>(Memory.ReadPointer(Address + 88, false)); }
    }

    TESObjectWEAP BGSProjectile.Data.DefaultWeaponSource
    {
      get { return FromAddress<TESObjectWEAP>(Memory.ReadPointer(Address + 96, false)); }
    }

    /// <summary>
    /// Four floats fill bytes 104 to 119, between the weapon pointer and the decal pointer.
    /// </summary>
    float BGSProjectile.Data.ConeSpread
    {
      get { return Memory.ReadFloat(Address + 104, false); }
    }

    float BGSProjectile.Data.CollisionRadius
    {
      get { return Memory.ReadFloat(Address + 108, false); }
    }

    float BGSProjectile.Data.Lifetime
    {
      get { return Memory.ReadFloat(Address + 112, false); }
    }

    float BGSProjectile.Data.RelaunchInterval
    {
      get { return Memory.ReadFloat(Address + 116, false); }
    }

    BGSTextureSet BGSProjectile.Data.DecalData
    {
      get { return FromAddress<BGSTextureSet>(Memory.ReadPointer(Address + 120, false)); }
    }

    BGSCollisionLayer BGSProjectile.Data.CollisionLayer
    {
      // This pointer at 128 is the last field read, so this view touches bytes 0 through 135.
      get { return FromAddress<BGSCollisionLayer>(Memory.ReadPointer(Address + 128, false)); }
    }

    public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
    {
      get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15504u); }
    }

    public override IntPtr Cast<T>()
    {
      Type type = typeof(T);

      int? num = null;

      if (type == typeof(BGSProjectile.Data))
      {
        num = 0;
      }

      // As with every wrapper here, only the record's own interface maps, at offset zero.
      if (num.HasValue)
      {
        return Address + num.Value;
      }

      return IntPtr.Zero;
    }
  }
}
