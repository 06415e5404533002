/*
 * Presents a native darkness effect through the ActiveEffect and ValueModifierEffect interfaces.
 * ActiveEffect fields are read at fixed offsets from Address, either wrapping inline structures or
 * following stored pointers. ValueModifierEffect adds one actor value index at 144, past the
 * CastSource field at 136. BaseEffect, Caster, Target and Dispel call native functions through
 * __VIDS entries with the ActiveEffect base from Cast<T>. All three declared types start at offset
 * 0, so that base is Address itself.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_196f_DarknessEffect : VirtualObject, DarknessEffect
    {
        /// <summary>
        /// Gets the HitEffectController.
        /// </summary>
        ActiveEffectReferenceEffectController ActiveEffect.HitEffectController
        {
            get
            {
                IntPtr a1 = this.Address;
                // The controller is embedded at offset 8 and wrapped in place, so the result
                // aliases this effect's memory.
                return NetScriptFramework.MemoryObject.FromAddress<ActiveEffectReferenceEffectController>(a1 + 8);
            }
        }

        /// <summary>
        /// Gets the PersistentSound.
        /// </summary>
        BSSoundHandle ActiveEffect.PersistentSound
        {
            get
            {
                IntPtr a1 = this.Address;
                // The sound handle at 40 and the node pointer at 56 are inline values, wrapped
                // where they sit.
                return NetScriptFramework.MemoryObject.FromAddress<BSSoundHandle>(a1 + 40);
            }
        }

        /// <summary>
        /// Gets the SourceNode.
        /// </summary>
        NiPointer<NiNode> ActiveEffect.SourceNode
        {
            get
            {
                IntPtr a1 = this.Address;
                return NetScriptFramework.MemoryObject.FromAddress<NiPointer<NiNode>>(a1 + 56);
            }
        }

        /// <summary>
        /// Gets the Item.
        /// </summary>
        MagicItem ActiveEffect.Item
        {
            get
            {
                IntPtr a1 = this.Address;
                // The pointer stored at 64 is read first, so the result wraps the object it points
                // to. EffectData, Source, HitEffects and DisplacementItem, at 72, 88, 96 and 104,
                // do the same.
                return NetScriptFramework.MemoryObject.FromAddress<MagicItem>(NetScriptFramework.Memory.ReadPointer(a1 + 64));
            }
        }

        /// <summary>
        /// Gets the EffectData.
        /// </summary>
        ActiveEffect.EffectItem ActiveEffect.EffectData
        {
            get
            {
                IntPtr a1 = this.Address;
                return NetScriptFramework.MemoryObject.FromAddress<ActiveEffect.EffectItem>(NetScriptFramework.Memory.ReadPointer(a1 + 72));
            }
        }

        /// <summary>
        /// Gets the Source.
        /// </summary>
        TESBoundObject ActiveEffect.Source
        {
            get
            {
                IntPtr a1 = this.Address;
                return NetScriptFramework.MemoryObject.FromAddress<TESBoundObject>(NetScriptFramework.Memory.ReadPointer(a1 + 88));
            }
        }

        /// <summary>
        /// Gets the HitEffects.
        /// </summary>
        BSSimpleList<ReferenceEffect> ActiveEffect.HitEffects
        {
            get
            {
                IntPtr a1 = this.Address;
                return NetScriptFramework.MemoryObject.FromAddress<BSSimpleList<ReferenceEffect>>(NetScriptFramework.Memory.ReadPointer(a1 + 96));
            }
        }

        /// <summary>
        /// Gets the DisplacementItem.
        /// </summary>
        MagicItem ActiveEffect.DisplacementItem
        {
            get
            {
                IntPtr a1 = this.Address;
                return NetScriptFramework.MemoryObject.FromAddress<MagicItem>(NetScriptFramework.Memory.ReadPointer(a1 + 104));
            }
        }

        /// <summary>
        /// Gets the ElapsedSeconds.
        /// </summary>
        float ActiveEffect.ElapsedSeconds
        {
            get
            {
                IntPtr a1 = this.Address;
                // ElapsedSeconds, Duration and Magnitude are consecutive 32-bit floats at 112, 116
                // and 120.
                return NetScriptFramework.Memory.ReadFloat(a1 + 112);
            }
        }

        /// <summary>
        /// Gets the Duration.
        /// </summary>
        float ActiveEffect.Duration
        {
            get
            {
                IntPtr a1 = this.Address;
                return NetScriptFramework.Memory.ReadFloat(a1 + 116);
            }
        }

        /// <summary>
        /// Gets the Magnitude.
        /// </summary>
        float ActiveEffect.Magnitude
        {
            get
            {
                IntPtr a1 = this.Address;
                return NetScriptFramework.Memory.ReadFloat(a1 + 120);
            }
        }

        /// <summary>
        /// Gets the ConditionStatus.
        /// </summary>
        int ActiveEffect.ConditionStatus
        {
            get
            {
                IntPtr a1 = this.Address;
                // Returned as the raw signed integer at 128.
                return NetScriptFramework.Memory.ReadInt32(a1 + 128);
            }
        }

        /// <summary>
        /// Gets the UniqueId.
        /// </summary>
        ushort ActiveEffect.UniqueId
        {
            get
            {
                IntPtr a1 = this.Address;
                // A 16-bit value at 132; the next field read is CastSource at 136.
                return NetScriptFramework.Memory.ReadUInt16(a1 + 132);
            }
        }

        /// <summary>
        /// Gets the CastSource.
        /// </summary>
        EquippedSpellSlots ActiveEffect.CastSource
        {
            get
            {
                IntPtr a1 = this.Address;
                // The raw integer is cast to EquippedSpellSlots without validation.
                return (EquippedSpellSlots)NetScriptFramework.Memory.ReadInt32(a1 + 136);
            }
        }

        /// <summary>
        /// Gets the BaseEffect.
        /// </summary>
        EffectSetting ActiveEffect.BaseEffect
        {
            get
            {
                // ActiveEffect maps to offset 0, so a1 equals Address. The exception fires only
                // when this wrapper has no address, and it happens before the native call.
                IntPtr a1 = this.Cast<ActiveEffect>();
                if (a1 == System.IntPtr.Zero)
                    throw new System.NullReferenceException("this");

                // The native function takes the effect pointer as its sole argument, and its
                // returned pointer is wrapped as an EffectSetting.
                return NetScriptFramework.MemoryObject.FromAddress<EffectSetting>(NetScriptFramework.Memory.InvokeCdecl(__VIDS.VID33281.Value, a1));
            }
        }

        /// <summary>
        /// Gets the Caster that cast this effect.
        /// </summary>
        Actor ActiveEffect.Caster
        {
            get
            {
                IntPtr a1 = this.Cast<ActiveEffect>();
                if (a1 == System.IntPtr.Zero)
                    throw new System.NullReferenceException("this");

                // The effect pointer goes in third, after two zero integers. Target repeats this
                // shape with a different __VIDS entry.
                return NetScriptFramework.MemoryObject.FromAddress<Actor>(NetScriptFramework.Memory.InvokeCdecl(__VIDS.VID53761.Value, (int)0, (int)0, a1));
            }
        }

        public void Dispel()
        {
            IntPtr a1 = this.Cast<ActiveEffect>();

            // Passes the effect pointer and a zero sbyte; the return value is ignored.
            NetScriptFramework.Memory.InvokeCdecl(__VIDS.VID33286.Value, a1, (sbyte)0);
        }

        /// <summary>
        /// Gets the IsInactive.
        /// </summary>
        bool ActiveEffect.IsInactive
        {
            get
            {
                IntPtr a1 = this.Address;
                // Tests bit 15 (32768) of the 32-bit word at 124. A stored 0x8000 gives true and
                // 0x4000 gives false.
                return (NetScriptFramework.Memory.ReadUInt32(a1 + 124) & 32768) != 0;
            }
        }

        /// <summary>
        /// Gets the Target that this effect was cast on.
        /// </summary>
        Actor ActiveEffect.Target
        {
            get
            {
                IntPtr a1 = this.Cast<ActiveEffect>();
                if (a1 == System.IntPtr.Zero)
                    throw new System.NullReferenceException("this");

                return NetScriptFramework.MemoryObject.FromAddress<Actor>(NetScriptFramework.Memory.InvokeCdecl(__VIDS.VID53762.Value, (int)0, (int)0, a1));
            }
        }

        /// <summary>
        /// Gets the ActorValue.
        /// </summary>
        ActorValueIndices ValueModifierEffect.ActorValue
        {
            get
            {
                IntPtr a1 = this.Address;
                // Read as a signed 32-bit integer at 144 and cast to ActorValueIndices unchecked.
                // Bytes 140 to 143, between CastSource and this field, are not read.
                return (ActorValueIndices)NetScriptFramework.Memory.ReadInt32(a1 + 144);
            }
        }

        /// <summary>
        /// Gets the type object that describes this instance's type.
        /// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6511);
            }
        }

        /// <summary>
        /// Casts the current instance to one of its base types.
        /// </summary>
        /// <typeparam name="T">The base type in which it should be casted to.</typeparam>
        /// <returns>Returns the pointer to the base type address.</returns>
        public override System.IntPtr Cast<T>()
        {
            Type type = typeof(T);
            // Stays null unless T is DarknessEffect, ValueModifierEffect or ActiveEffect. All
            // three give offset 0, so a successful cast returns Address unchanged.
            int? baseOffset = null;
            if (type == typeof(DarknessEffect))
            {
                baseOffset = 0;
            }
            if (type == typeof(ValueModifierEffect))
            {
                baseOffset = 0;
            }
            if (type == typeof(ActiveEffect))
            {
                baseOffset = 0;
            }
            if (baseOffset.HasValue)
            {
                return this.Address + baseOffset.Value;
            }
            // Any other type yields IntPtr.Zero, which the native-call properties treat as a null
            // this.
            return System.IntPtr.Zero;
        }
    }
}
