/*
 * Describes a projectile object with name, model, preload and destruction support. Its Data block
 * holds flags, type, motion values, lights, explosion and sound settings, a default weapon source,
 * and collision and decal data. A separate muzzle flash model and a sound level sit beside Data.
 */
using System;

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSProjectile : TESBoundObject, TESFullName, TESModel, BGSPreloadable, BGSDestructibleObjectForm, IVirtualObject
    {
        public enum RecordFlags : uint
        {
            None = 0,
            Deleted = 0x20,
            Ignored = 0x1000,
        }

        /// <summary>
        /// Flags are single bits in a ushort and combine by OR: HitScan | MuzzleFlash is 0x9, and
        /// the highest named bit is 0x800.
        /// </summary>
        public enum Flags : ushort
        {
            None = 0,
            HitScan = 0x1,
            Explosion = 0x2,
            ExplosionAltTrigger = 0x4,
            MuzzleFlash = 0x8,
            CanTurnOff = 0x20,
            CanPickUp = 0x40,
            Supersonic = 0x80,
            PinsLimbs = 0x100,
            PassSMTransparent = 0x200,
            DisableCombatAimCorrection = 0x400,
            ContinuousUpdate = 0x800,
        }

        /// <summary>
        /// Each type is a distinct bit from 1 to 0x40, and no name is zero, so default(Types)
        /// matches no named value.
        /// </summary>
        public enum Types : ushort
        {
            Missile = 1,
            Grenade = 2,
            Beam = 4,
            Flamethrower = 8,
            Cone = 0x10,
            Barrier = 0x20,
            Arrow = 0x40,
        }

        public interface Data : IMemoryObject
        {
            /// <summary>
            /// Both fields use the enums above through the qualified BGSProjectile name.
            /// </summary>
            BGSProjectile.Flags ProjectileFlags { get; }
            BGSProjectile.Types ProjectileTypes { get; }

            float Gravity { get; }
            float Speed { get; }
            float Range { get; }

            TESObjectLIGH Light { get; }
            TESObjectLIGH MuzzleFlashLight { get; }
            float TracerChance { get; }

            float ExplosionProximity { get; }
            float ExplosionTimer { get; }

            BGSExplosion ExplosionType { get; }
            BGSSoundDescriptorForm ActiveSoundLoop { get; }
            float MuzzleFlashDuration { get; }
            float FadeOutTime { get; }
            float Force { get; }
            BGSSoundDescriptorForm CountdownSound { get; }
            BGSSoundDescriptorForm DeactivateSound { get; }

            TESObjectWEAP DefaultWeaponSource { get; }

            float ConeSpread { get; }
            float CollisionRadius { get; }

            float Lifetime { get; }

            float RelaunchInterval { get; }

            BGSTextureSet DecalData { get; }
            BGSCollisionLayer CollisionLayer { get; }
        }

        Data ProjectileData { get; }

        TESModel MuzzleFlashModel { get; }

        SoundLevels SoundLevel { get; }
    }
}
