/*
 * Exposes a native grab-actor effect through the ActiveEffect and ValueModifierEffect interfaces.
 * Plain fields are read from fixed offsets, either as embedded structures, as followed pointers or
 * as scalars. The base effect, caster and target come instead from native calls made through
 * Memory.InvokeCdecl. Those calls first obtain the ActiveEffect address via Cast, which is the
 * object's start, because all three views share offset zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1a86_GrabActorEffect : VirtualObject, GrabActorEffect
    {
        ActiveEffectReferenceEffectController ActiveEffect.HitEffectController
        {
            get
            {
                // The controller is embedded at offset 8, so the wrapper uses that address rather
                // than reading a pointer there.
                return MemoryObject.FromAddress<ActiveEffectReferenceEffectController>(base.Address + 8);
            }
        }

        BSSoundHandle ActiveEffect.PersistentSound
        {
            get
            {
                // An embedded sound handle at offset 40.
                return MemoryObject.FromAddress<BSSoundHandle>(base.Address + 40);
            }
        }

        NiPointer<NiNode> ActiveEffect.SourceNode
        {
            get
            {
                // The smart pointer is embedded at offset 56, not dereferenced.
                return MemoryObject.FromAddress<NiPointer<NiNode>>(base.Address + 56);
            }
        }

        MagicItem ActiveEffect.Item
        {
            get
            {
                // Follows the pointer stored at offset 64 to the magic item.
                return MemoryObject.FromAddress<MagicItem>(Memory.ReadPointer(base.Address + 64));
            }
        }

        ActiveEffect.EffectItem ActiveEffect.EffectData
        {
            get
            {
                // Follows the pointer stored at offset 72 to the effect entry.
                return MemoryObject.FromAddress<ActiveEffect.EffectItem>(Memory.ReadPointer(base.Address + 72));
            }
        }

        TESBoundObject ActiveEffect.Source
        {
            get
            {
                return MemoryObject.FromAddress<TESBoundObject>(Memory.ReadPointer(base.Address + 88));
            }
        }

        BSSimpleList<ReferenceEffect> ActiveEffect.HitEffects
        {
            get
            {
                // Follows the pointer at offset 96 to the list of reference effects.
                return MemoryObject.FromAddress<BSSimpleList<ReferenceEffect>>(Memory.ReadPointer(base.Address + 96));
            }
        }

        MagicItem ActiveEffect.DisplacementItem
        {
            get
            {
                return MemoryObject.FromAddress<MagicItem>(Memory.ReadPointer(base.Address + 104));
            }
        }

        float ActiveEffect.ElapsedSeconds
        {
            get
            {
                // Elapsed time, duration and magnitude are consecutive 32-bit floats at offsets
                // 112, 116 and 120.
                return Memory.ReadFloat(base.Address + 112);
            }
        }

        float ActiveEffect.Duration
        {
            get
            {
                return Memory.ReadFloat(base.Address + 116);
            }
        }

        float ActiveEffect.Magnitude
        {
            get
            {
                return Memory.ReadFloat(base.Address + 120);
            }
        }

        int ActiveEffect.ConditionStatus
        {
            get
            {
                return Memory.ReadInt32(base.Address + 128);
            }
        }

        ushort ActiveEffect.UniqueId
        {
            get
            {
                // A 16-bit value at offset 132.
                return Memory.ReadUInt16(base.Address + 132);
            }
        }

        EquippedSpellSlots ActiveEffect.CastSource
        {
            get
            {
                // Reads a signed 32-bit value at offset 136 and casts it to the slot enum.
                return (EquippedSpellSlots)Memory.ReadInt32(base.Address + 136);
            }
        }

        EffectSetting ActiveEffect.BaseEffect
        {
            get
            {
                // The native call needs the ActiveEffect view's address. A zero result throws
                // before any native code runs, rather than passing a zero pointer through.
                IntPtr intPtr = this.Cast<ActiveEffect>();
                if (intPtr == IntPtr.Zero)
                {
                    throw new NullReferenceException("this");
                }
                // Calls the native function whose address the VID33281 entry resolves, with the
                // effect address as its only argument, and wraps the returned pointer.
                return MemoryObject.FromAddress<EffectSetting>(Memory.InvokeCdecl(__VIDS.VID33281.Value, new InvokeArgument[1]
                {
                    intPtr
                }));
            }
        }

        Actor ActiveEffect.Caster
        {
            get
            {
                IntPtr intPtr = this.Cast<ActiveEffect>();
                if (intPtr == IntPtr.Zero)
                {
                    throw new NullReferenceException("this");
                }
                // Calls the native function resolved by VID53761 with two zero arguments followed
                // by the effect address, then wraps the returned pointer as an Actor.
                return MemoryObject.FromAddress<Actor>(Memory.InvokeCdecl(__VIDS.VID53761.Value, new InvokeArgument[3]
                {
                    0,
                    0,
                    intPtr
                }));
            }
        }

        /// <summary>
        /// Calls the native function resolved by VID33286 with the effect's ActiveEffect address
        /// and a zero second argument; no value is returned.
        /// </summary>
        public void Dispel()
        {
            Memory.InvokeCdecl(__VIDS.VID33286.Value, new InvokeArgument[2]
            {
                this.Cast<ActiveEffect>(),
                0
            });
        }

        bool ActiveEffect.IsInactive
        {
            get
            {
                // Tests bit 0x8000 of the 32-bit word at offset 124, so a word of 0x8001 reads as
                // inactive and 0x0001 does not.
                return (Memory.ReadUInt32(base.Address + 124) & 0x8000) > 0;
            }
        }

        Actor ActiveEffect.Target
        {
            get
            {
                IntPtr intPtr = this.Cast<ActiveEffect>();
                if (intPtr == IntPtr.Zero)
                {
                    throw new NullReferenceException("this");
                }
                // Takes the same argument order as Caster (two zeros, then the effect address) but
                // calls the function resolved by VID53762.
                return MemoryObject.FromAddress<Actor>(Memory.InvokeCdecl(__VIDS.VID53762.Value, new InvokeArgument[3]
                {
                    0,
                    0,
                    intPtr
                }));
            }
        }

        ActorValueIndices ValueModifierEffect.ActorValue
        {
            get
            {
                // The actor value index is a signed 32-bit value at offset 144, past the
                // ActiveEffect fields above, and is cast to the index enum.
                return (ActorValueIndices)Memory.ReadInt32(base.Address + 144);
            }
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6790);
            }
        }

        /// <summary>
        /// All three recognised interfaces map to offset zero; any other type returns IntPtr.Zero,
        /// which makes the property getters above throw.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            int? num = default(int?);
            if (typeFromHandle == typeof(GrabActorEffect))
            {
                num = new int?(0);
            }
            if (typeFromHandle == typeof(ValueModifierEffect))
            {
                num = new int?(0);
            }
            if (typeFromHandle == typeof(ActiveEffect))
            {
                num = new int?(0);
            }
            if (num != null)
            {
                return base.Address + num.Value;
            }
            return IntPtr.Zero;
        }
    }
}
