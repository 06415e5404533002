/*
 * Presents a native cure effect through the ActiveEffect interface. Plain fields are read at fixed
 * offsets from Address. Some are inline structures wrapped in place; others are pointers that are
 * read first and then wrapped. BaseEffect, Caster, Target and Dispel instead call native functions
 * through __VIDS entries, passing the ActiveEffect base address from Cast<T>. Both declared types
 * sit at offset 0, so that base is Address itself.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1969_CureEffect : VirtualObject, CureEffect
    {
        /// <summary>
        /// Gets the HitEffectController.
        /// </summary>
        ActiveEffectReferenceEffectController ActiveEffect.HitEffectController
        {
            get
            {
                IntPtr a1 = this.Address;
                // The controller is embedded at offset 8 and wrapped in place, so the returned
                // object aliases this effect's memory.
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
                // The sound handle at 40 and the node pointer at 56 are also inline values wrapped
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
                // Offset 64 holds a pointer. It is read first, so the result wraps the object it
                // points to rather than memory inside this effect. EffectData, Source, HitEffects
                // and DisplacementItem, at 72, 88, 96 and 104, follow the same pattern.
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
                // Returned as the raw signed integer at 128, with no interpretation.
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
                // A 16-bit value at 132; CastSource is read next at 136.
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
                // ActiveEffect maps to offset 0, so a1 equals Address. The check throws only when
                // this wrapper has no address, and it happens before any native call.
                IntPtr a1 = this.Cast<ActiveEffect>();
                if (a1 == System.IntPtr.Zero)
                    throw new System.NullReferenceException("this");

                // The native function receives the effect pointer as its only argument, and the
                // pointer it returns is wrapped as an EffectSetting.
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

                // The effect pointer is passed as the third argument, after two zero integers.
                // Target uses the same call shape through a different __VIDS entry.
                return NetScriptFramework.MemoryObject.FromAddress<Actor>(NetScriptFramework.Memory.InvokeCdecl(__VIDS.VID53761.Value, (int)0, (int)0, a1));
            }
        }

        public void Dispel()
        {
            IntPtr a1 = this.Cast<ActiveEffect>();

            // Passes the effect pointer and a zero sbyte; the native return value is discarded.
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
                // Tests bit 15 (32768) of the 32-bit word at 124, which lies between Magnitude and
                // ConditionStatus. A stored 0x8001 gives true and 0x7FFF gives false.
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
        /// Gets the type object that describes this instance's type.
        /// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6505);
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
            // Only CureEffect and ActiveEffect are recognised, and both map to offset 0, so a
            // successful cast never shifts the address.
            int? baseOffset = null;
            if (type == typeof(CureEffect))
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
            // Any other type returns IntPtr.Zero, which the native-call properties treat as a null
            // this.
            return System.IntPtr.Zero;
        }
    }
}
