/*
 * Exposes a native stagger effect through the ActiveEffect interface. The controller, sound handle
 * and node slot are embedded and wrapped in place. The item, effect data, source, hit-effect list
 * and displacement item are followed through stored pointers. Timing, magnitude and status values
 * are read raw at fixed offsets. BaseEffect, Caster, Target and Dispel call native functions
 * resolved through __VIDS, each passing the ActiveEffect pointer from Cast, which is the object's
 * own address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// StaggerEffect implementation.
    /// </summary>
    internal sealed class impl_213a_StaggerEffect : VirtualObject, StaggerEffect
    {
        ActiveEffectReferenceEffectController ActiveEffect.HitEffectController
        {
            get
            {
                // The controller is embedded at 0x8 and the next field starts at 0x28, so it spans
                // at most 0x20 bytes.
                return MemoryObject.FromAddress<ActiveEffectReferenceEffectController>(this.Address + 0x8);
            }
        }

        BSSoundHandle ActiveEffect.PersistentSound
        {
            get
            {
                return MemoryObject.FromAddress<BSSoundHandle>(this.Address + 0x28);
            }
        }

        NiPointer<NiNode> ActiveEffect.SourceNode
        {
            get
            {
                // This wraps the NiPointer slot itself at 0x38, not the node that slot points to.
                return MemoryObject.FromAddress<NiPointer<NiNode>>(this.Address + 0x38);
            }
        }

        MagicItem ActiveEffect.Item
        {
            get
            {
                // Pointer-valued members read the address stored at their offset and wrap its
                // target. A stored zero is passed through to FromAddress.
                return MemoryObject.FromAddress<MagicItem>(Memory.ReadPointer(this.Address + 0x40));
            }
        }

        ActiveEffect.EffectItem ActiveEffect.EffectData
        {
            get
            {
                return MemoryObject.FromAddress<ActiveEffect.EffectItem>(Memory.ReadPointer(this.Address + 0x48));
            }
        }

        TESBoundObject ActiveEffect.Source
        {
            get
            {
                return MemoryObject.FromAddress<TESBoundObject>(Memory.ReadPointer(this.Address + 0x58));
            }
        }

        BSSimpleList<ReferenceEffect> ActiveEffect.HitEffects
        {
            get
            {
                return MemoryObject.FromAddress<BSSimpleList<ReferenceEffect>>(Memory.ReadPointer(this.Address + 0x60));
            }
        }

        MagicItem ActiveEffect.DisplacementItem
        {
            get
            {
                return MemoryObject.FromAddress<MagicItem>(Memory.ReadPointer(this.Address + 0x68));
            }
        }

        Single ActiveEffect.ElapsedSeconds
        {
            get
            {
                // ElapsedSeconds, Duration and Magnitude are consecutive 4-byte floats at 0x70,
                // 0x74 and 0x78. The word at 0x7C holds the bit that IsInactive tests.
                return Memory.ReadFloat(this.Address + 0x70);
            }
        }

        Single ActiveEffect.Duration
        {
            get
            {
                return Memory.ReadFloat(this.Address + 0x74);
            }
        }

        Single ActiveEffect.Magnitude
        {
            get
            {
                return Memory.ReadFloat(this.Address + 0x78);
            }
        }

        Int32 ActiveEffect.ConditionStatus
        {
            get
            {
                return Memory.ReadInt32(this.Address + 0x80);
            }
        }

        UInt16 ActiveEffect.UniqueId
        {
            get
            {
                // Only 16 bits are read at 0x84.
                return Memory.ReadUInt16(this.Address + 0x84);
            }
        }

        EquippedSpellSlots ActiveEffect.CastSource
        {
            get
            {
                // The 32-bit value is cast to EquippedSpellSlots without a range check.
                return (EquippedSpellSlots)Memory.ReadInt32(this.Address + 0x88);
            }
        }

        EffectSetting ActiveEffect.BaseEffect
        {
            get
            {
                // A zero from Cast is reported as a null reference before the native call, which
                // receives only the effect pointer and returns the address that is wrapped as an
                // EffectSetting.
                var self = this.Cast<ActiveEffect>();
                if (self == IntPtr.Zero)
                    throw new NullReferenceException("this");

                return MemoryObject.FromAddress<EffectSetting>(Memory.InvokeCdecl(__VIDS.VID33281.Value, self));
            }
        }

        /// <summary>
        /// Dispels this active effect.
        /// </summary>
        public void Dispel()
        {
            // The effect pointer and a second argument of 0 are passed to the native function, and
            // its return value is discarded.
            Memory.InvokeCdecl(__VIDS.VID33286.Value, this.Cast<ActiveEffect>(), 0);
        }

        Actor ActiveEffect.Caster
        {
            get
            {
                var self = this.Cast<ActiveEffect>();
                if (self == IntPtr.Zero)
                    throw new NullReferenceException("this");

                // Caster and Target call separate native functions of the same shape: two zero
                // arguments, then the effect pointer. Each returned address is wrapped as an
                // Actor.
                return MemoryObject.FromAddress<Actor>(Memory.InvokeCdecl(__VIDS.VID53761.Value, 0, 0, self));
            }
        }

        Boolean ActiveEffect.IsInactive
        {
            get
            {
                // Only bit 0x8000 of the word at 0x7C is tested, so 0x8001 reads as inactive and
                // 0x7FFF reads as active.
                return (Memory.ReadUInt32(this.Address + 0x7C) & 0x8000) != 0;
            }
        }

        Actor ActiveEffect.Target
        {
            get
            {
                var self = this.Cast<ActiveEffect>();
                if (self == IntPtr.Zero)
                    throw new NullReferenceException("this");

                return MemoryObject.FromAddress<Actor>(Memory.InvokeCdecl(__VIDS.VID53762.Value, 0, 0, self));
            }
        }

        /// <inheritdoc />
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Id 8506 is the GameInfo lookup key for this type's instance records.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8506); // StaggerEffect
            }
        }

        /// <inheritdoc />
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            // machine generated code, this is not a problem :p
#pragma warning disable CS0162 // Unreachable code detected
            int? offset = null;
            // StaggerEffect and ActiveEffect both resolve to offset zero. Any other type yields
            // IntPtr.Zero.
            if (type == typeof(StaggerEffect))
                offset = 0;
            if (type == typeof(ActiveEffect))
                offset = 0;
            if (offset != null)
                return this.Address + offset.Value;

            return IntPtr.Zero;
#pragma warning restore CS0162 // Unreachable code detected
        }
    }
}
