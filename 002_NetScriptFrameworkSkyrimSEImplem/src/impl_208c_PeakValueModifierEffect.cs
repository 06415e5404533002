/*
 * Wraps a game object at Address as a PeakValueModifierEffect and exposes its ActiveEffect and
 * ValueModifierEffect members. Most members read fixed offsets from that memory, and the rest call
 * game functions resolved through __VIDS. Those calls first take the pointer from
 * Cast<ActiveEffect>() and pass it to the function. Every getter reads memory again on each
 * access, so values follow the object's current state.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_208c_PeakValueModifierEffect : VirtualObject, PeakValueModifierEffect
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8332);

        /// <summary>
        /// Returns Address plus the offset of T's layout within this object, or IntPtr.Zero when T
        /// is not one of the three listed interfaces. All three share offset 0, so for Address
        /// 0x2000 each cast yields 0x2000.
        /// </summary>
        public override nint Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(PeakValueModifierEffect))
                offset = 0;
            if (type == typeof(ValueModifierEffect))
                offset = 0;
            if (type == typeof(ActiveEffect))
                offset = 0;
            return offset != null ? Address + offset.Value : IntPtr.Zero;
        }

        ActiveEffectReferenceEffectController ActiveEffect.HitEffectController
        {
            get
            {
                // Embedded members such as this one are wrapped at Address + offset directly.
                // Pointer members further down first read the stored pointer and then wrap its
                // target.
                return FromAddress<ActiveEffectReferenceEffectController>(this.Address + 8);
            }
        }

        BSSoundHandle ActiveEffect.PersistentSound
        {
            get
            {
                return FromAddress<BSSoundHandle>(this.Address + 40);
            }
        }

        NiPointer<NiNode> ActiveEffect.SourceNode
        {
            get
            {
                return FromAddress<NiPointer<NiNode>>(this.Address + 56);
            }
        }

        MagicItem ActiveEffect.Item
        {
            get
            {
                return FromAddress<MagicItem>(Memory.ReadPointer(this.Address + 64));
            }
        }

        ActiveEffect.EffectItem ActiveEffect.EffectData
        {
            get
            {
                return FromAddress<ActiveEffect.EffectItem>(Memory.ReadPointer(this.Address + 72));
            }
        }

        TESBoundObject ActiveEffect.Source
        {
            get
            {
                return FromAddress<TESBoundObject>(Memory.ReadPointer(this.Address + 88));
            }
        }

        BSSimpleList<ReferenceEffect> ActiveEffect.HitEffects
        {
            get
            {
                return FromAddress<BSSimpleList<ReferenceEffect>>(Memory.ReadPointer(this.Address + 96));
            }
        }

        MagicItem ActiveEffect.DisplacementItem
        {
            get
            {
                return FromAddress<MagicItem>(Memory.ReadPointer(this.Address + 104));
            }
        }

        float ActiveEffect.ElapsedSeconds
        {
            get
            {
                return Memory.ReadFloat(this.Address + 112);
            }
        }

        float ActiveEffect.Duration
        {
            get
            {
                return Memory.ReadFloat(this.Address + 116);
            }
        }

        float ActiveEffect.Magnitude
        {
            get
            {
                return Memory.ReadFloat(this.Address + 120);
            }
        }

        int ActiveEffect.ConditionStatus
        {
            get
            {
                return Memory.ReadInt32(this.Address + 128);
            }
        }

        ushort ActiveEffect.UniqueId
        {
            get
            {
                return Memory.ReadUInt16(this.Address + 132);
            }
        }

        EquippedSpellSlots ActiveEffect.CastSource
        {
            get
            {
                // The raw 32-bit value is cast to the enum without checking it against the defined
                // members.
                return (EquippedSpellSlots)Memory.ReadInt32(this.Address + 136);
            }
        }

        EffectSetting ActiveEffect.BaseEffect
        {
            get
            {
                // Resolves the ActiveEffect view so the game function receives a pointer to that
                // base. A zero result is reported as a NullReferenceException rather than passed
                // into native code.
                var ptrThis = this.Cast<ActiveEffect>();
                if (ptrThis == IntPtr.Zero)
                {
                    throw new NullReferenceException("this");
                }

                return FromAddress<EffectSetting>(Memory.InvokeCdecl(__VIDS.VID33281.Value, ptrThis));
            }
        }

        Actor ActiveEffect.Caster
        {
            get
            {
                var ptrThis = this.Cast<ActiveEffect>();
                if (ptrThis == IntPtr.Zero)
                {
                    throw new NullReferenceException("this");
                }

                // Two zero arguments come before the object pointer, and the returned address is
                // wrapped as an Actor. Target follows the same pattern with a different function.
                return FromAddress<Actor>(Memory.InvokeCdecl(__VIDS.VID53761.Value, 0, 0, ptrThis));
            }
        }

        public void Dispel()
        {
            // Passes the ActiveEffect pointer and 0 to the game function and ignores its return
            // value.
            Memory.InvokeCdecl(__VIDS.VID33286.Value, this.Cast<ActiveEffect>(), 0);
        }

        bool ActiveEffect.IsInactive
        {
            get
            {
                // Reads the 32-bit word at offset 124 and reports inactive when bit 15 (mask
                // 0x8000) is set. For a word of 0x8001 the result is true, and for 0x7FFF it is
                // false.
                return (Memory.ReadUInt32(this.Address + 124) & 0x8000u) != 0;
            }
        }

        Actor ActiveEffect.Target
        {
            get
            {
                var ptrThis = this.Cast<ActiveEffect>();
                if (ptrThis == IntPtr.Zero)
                {
                    throw new NullReferenceException("this");
                }

                return FromAddress<Actor>(Memory.InvokeCdecl(__VIDS.VID53762.Value, 0, 0, ptrThis));
            }
        }

        ActorValueIndices ValueModifierEffect.ActorValue
        {
            get
            {
                // Reads the ValueModifierEffect's own field at 144, which lies past all the
                // ActiveEffect offsets, and casts it to ActorValueIndices unchecked.
                return (ActorValueIndices)Memory.ReadInt32(this.Address + 144);
            }
        }
    }
}
