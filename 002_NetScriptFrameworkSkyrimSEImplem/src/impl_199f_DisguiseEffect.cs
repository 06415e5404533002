/*
 * Exposes a native disguise effect through the ActiveEffect interface, with the same field layout
 * and native calls as the other active effect wrappers. Scalar fields are read at fixed byte
 * offsets from this.Address, embedded members are wrapped in place, and pointer members are
 * wrapped from the address stored in their slot. Caster, Target, BaseEffect and Dispel pass the
 * pointer returned by Cast<ActiveEffect>, which is the object's own address, to VID-resolved
 * native functions.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;

    internal sealed unsafe class impl_199f_DisguiseEffect : VirtualObject, DisguiseEffect, ActiveEffect, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        ActiveEffectReferenceEffectController ActiveEffect.HitEffectController
        {
            get
            {
                // This and the next two members are embedded at offsets 8, 40 and 56, so their
                // wrappers point inside this effect.
                return MemoryObject.FromAddress<ActiveEffectReferenceEffectController>(this.Address + 8);
            }
        }

        BSSoundHandle ActiveEffect.PersistentSound
        {
            get
            {
                return MemoryObject.FromAddress<BSSoundHandle>(this.Address + 40);
            }
        }

        NiPointer<NiNode> ActiveEffect.SourceNode
        {
            get
            {
                return MemoryObject.FromAddress<NiPointer<NiNode>>(this.Address + 56);
            }
        }

        MagicItem ActiveEffect.Item
        {
            get
            {
                // Index 8 of a pointer-sized view is byte 64. The other pointer members read bytes
                // 72, 88, 96 and 104, and byte 80 is skipped.
                return MemoryObject.FromAddress<MagicItem>(((IntPtr*)this.Address)[8]);
            }
        }

        ActiveEffect.EffectItem ActiveEffect.EffectData
        {
            get
            {
                return MemoryObject.FromAddress<ActiveEffect.EffectItem>(((IntPtr*)this.Address)[9]);
            }
        }

        TESBoundObject ActiveEffect.Source
        {
            get
            {
                return MemoryObject.FromAddress<TESBoundObject>(((IntPtr*)this.Address)[11]);
            }
        }

        BSSimpleList<ReferenceEffect> ActiveEffect.HitEffects
        {
            get
            {
                return MemoryObject.FromAddress<BSSimpleList<ReferenceEffect>>(((IntPtr*)this.Address)[12]);
            }
        }

        MagicItem ActiveEffect.DisplacementItem
        {
            get
            {
                return MemoryObject.FromAddress<MagicItem>(((IntPtr*)this.Address)[13]);
            }
        }

        Single ActiveEffect.ElapsedSeconds
        {
            get
            {
                // ElapsedSeconds, Duration and Magnitude are consecutive floats at bytes 112, 116
                // and 120.
                return ((Single*)this.Address)[28];
            }
        }

        Single ActiveEffect.Duration
        {
            get
            {
                return ((Single*)this.Address)[29];
            }
        }

        Single ActiveEffect.Magnitude
        {
            get
            {
                return ((Single*)this.Address)[30];
            }
        }

        Int32 ActiveEffect.ConditionStatus
        {
            get
            {
                // Int32 index 32 is byte 128, which follows the flags word at byte 124 used by
                // IsInactive.
                return ((Int32*)this.Address)[32];
            }
        }

        UInt16 ActiveEffect.UniqueId
        {
            get
            {
                // UInt16 index 66 is byte 132, a two-byte value read on its own; CastSource
                // follows at Int32 index 34, byte 136.
                return ((UInt16*)this.Address)[66];
            }
        }

        EquippedSpellSlots ActiveEffect.CastSource
        {
            get
            {
                return (EquippedSpellSlots)((Int32*)this.Address)[34];
            }
        }

        EffectSetting ActiveEffect.BaseEffect
        {
            get
            {
                IntPtr thisptr = this.Cast<ActiveEffect>();
                if (thisptr == IntPtr.Zero)
                    throw new NullReferenceException("this");

                // The native function receives only the effect pointer, and its returned pointer
                // becomes the EffectSetting wrapper.
                return MemoryObject.FromAddress<EffectSetting>(Memory.InvokeCdecl(__VIDS.VID33281.Value, thisptr));
            }
        }

        Actor ActiveEffect.Caster
        {
            get
            {
                IntPtr thisptr = this.Cast<ActiveEffect>();
                if (thisptr == IntPtr.Zero)
                    throw new NullReferenceException("this");

                // Two zero arguments precede the effect pointer, the same argument shape Target
                // uses with a different native function.
                return MemoryObject.FromAddress<Actor>(Memory.InvokeCdecl(__VIDS.VID53761.Value, 0, 0, thisptr));
            }
        }

        public void Dispel()
        {
            // Dispel uses the cast result without checking it for zero and passes a zero second
            // argument.
            Memory.InvokeCdecl(__VIDS.VID33286.Value, this.Cast<ActiveEffect>(), 0);
        }

        Boolean ActiveEffect.IsInactive
        {
            get
            {
                // The getter checks bit 15 (mask 0x00008000) of the 32-bit flags word at byte 124.
                return (((UInt32*)this.Address)[31] & 0x00008000) != 0;
            }
        }

        Actor ActiveEffect.Target
        {
            get
            {
                IntPtr thisptr = this.Cast<ActiveEffect>();
                if (thisptr == IntPtr.Zero)
                    throw new NullReferenceException("this");

                return MemoryObject.FromAddress<Actor>(Memory.InvokeCdecl(__VIDS.VID53762.Value, 0, 0, thisptr));
            }
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6559);
            }
        }
        public override IntPtr Cast<T>()
        {
            // Only DisguiseEffect and ActiveEffect are mapped, both to offset zero; any other type
            // returns IntPtr.Zero.
            Type t = typeof(T);
            Int32? v = null;
            // DisguiseEffect
            if (t == typeof(DisguiseEffect))
                v = 0;
            // ActiveEffect
            if (t == typeof(ActiveEffect))
                v = 0;

            if (v != null)
                return this.Address + v.Value;

            return IntPtr.Zero;
        }
    }
}
