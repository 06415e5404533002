/*
 * Wraps a native frenzy magic effect, reading active-effect fields at fixed offsets and calling
 * native functions for the base effect, caster, target and dispel. The hit controller, sound
 * handle and node smart pointer are embedded and wrapped at base-plus-offset. The item, effect
 * data, source, hit-effect list and displacement item are pointers that are read first. The
 * native-calling members get the address through Cast, which maps all four supported types to
 * offset 0. The actor value at 144 belongs to the value-modifier layer.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using NetScriptFramework;
    using NetScriptFramework.Tools;
    using NetScriptFramework.SkyrimSE;
    
    internal sealed class impl_1a62_FrenzyEffect : VirtualObject, FrenzyEffect
    {
        ActiveEffectReferenceEffectController ActiveEffect.HitEffectController
        {
            get
            {
                return MemoryObject.FromAddress<ActiveEffectReferenceEffectController>(base.Address + 8);
            }
        }
        
        BSSoundHandle ActiveEffect.PersistentSound
        {
            get
            {
                return MemoryObject.FromAddress<BSSoundHandle>(base.Address + 40);
            }
        }
        
        NiPointer<NiNode> ActiveEffect.SourceNode
        {
            get
            {
                // The smart pointer stored from byte 56 onward is itself what gets wrapped, so
                // callers go through it to reach the node.
                return MemoryObject.FromAddress<NiPointer<NiNode>>(base.Address + 56);
            }
        }
        
        MagicItem ActiveEffect.Item
        {
            get
            {
                // Each pointer field here and below, at 64, 72, 88, 96 and 104, is read first and
                // the object it points to is wrapped.
                return MemoryObject.FromAddress<MagicItem>(Memory.ReadPointer(base.Address + 64, false));
            }
        }
        
        ActiveEffect.EffectItem ActiveEffect.EffectData
        {
            get
            {
                return MemoryObject.FromAddress<ActiveEffect.EffectItem>(Memory.ReadPointer(base.Address + 72, false));
            }
        }
        
        TESBoundObject ActiveEffect.Source
        {
            get
            {
                return MemoryObject.FromAddress<TESBoundObject>(Memory.ReadPointer(base.Address + 88, false));
            }
        }
        
        BSSimpleList<ReferenceEffect> ActiveEffect.HitEffects
        {
            get
            {
                return MemoryObject.FromAddress<BSSimpleList<ReferenceEffect>>(Memory.ReadPointer(base.Address + 96, false));
            }
        }
        
        MagicItem ActiveEffect.DisplacementItem
        {
            get
            {
                return MemoryObject.FromAddress<MagicItem>(Memory.ReadPointer(base.Address + 104, false));
            }
        }
        
        float ActiveEffect.ElapsedSeconds
        {
            get
            {
                // Elapsed time, duration and magnitude are consecutive 4-byte floats at 112, 116
                // and 120; the flag word follows at 124, before the condition status at 128.
                return Memory.ReadFloat(base.Address + 112, false);
            }
        }
        
        float ActiveEffect.Duration
        {
            get
            {
                return Memory.ReadFloat(base.Address + 116, false);
            }
        }
        
        float ActiveEffect.Magnitude
        {
            get
            {
                return Memory.ReadFloat(base.Address + 120, false);
            }
        }
        
        int ActiveEffect.ConditionStatus
        {
            get
            {
                return Memory.ReadInt32(base.Address + 128, false);
            }
        }
        
        ushort ActiveEffect.UniqueId
        {
            get
            {
                return Memory.ReadUInt16(base.Address + 132, false);
            }
        }
        
        EquippedSpellSlots ActiveEffect.CastSource
        {
            get
            {
                // The 4-byte slot value is cast to the enum without a range check, so unnamed
                // values pass through unchanged.
                return ((EquippedSpellSlots)(Memory.ReadInt32(base.Address + 136, false)));
            }
        }
        
        EffectSetting ActiveEffect.BaseEffect
        {
            get
            {
                nint thisAddress = this.Cast<ActiveEffect>();
                if ((thisAddress == IntPtr.Zero))
                {
                    throw new NullReferenceException("this");
                }
                // BaseEffect passes only the effect address to its native function, while Caster
                // and Target pass two zero arguments before it.
                return MemoryObject.FromAddress<EffectSetting>(Memory.InvokeCdecl(__VIDS.VID33281.Value, ((InvokeArgument)(thisAddress))));
            }
        }
        
        Actor ActiveEffect.Caster
        {
            get
            {
                nint thisAddress = this.Cast<ActiveEffect>();
                if ((thisAddress == IntPtr.Zero))
                {
                    throw new NullReferenceException("this");
                }
                return MemoryObject.FromAddress<Actor>(Memory.InvokeCdecl(__VIDS.VID53761.Value, ((InvokeArgument)(0)), ((InvokeArgument)(0)), ((InvokeArgument)(thisAddress))));
            }
        }
        
        public void Dispel()
        {
             // Passes the effect address with a second argument of zero, and the native return
             // value is discarded.
             Memory.InvokeCdecl(__VIDS.VID33286.Value, ((InvokeArgument)(this.Cast<ActiveEffect>())), ((InvokeArgument)(0)));
        }
        
        bool ActiveEffect.IsInactive
        {
            get
            {
                // Tests a single bit, 32768 (0x8000), of the 4-byte flag word at 124: for example,
                // a word of 0x8001 reports inactive and 0x0001 does not.
                return ((Memory.ReadUInt32(base.Address + 124, false) 
                            & 32768) 
                            != 0);
            }
        }
        
        Actor ActiveEffect.Target
        {
            get
            {
                nint thisAddress = this.Cast<ActiveEffect>();
                if ((thisAddress == IntPtr.Zero))
                {
                    throw new NullReferenceException("this");
                }
                return MemoryObject.FromAddress<Actor>(Memory.InvokeCdecl(__VIDS.VID53762.Value, ((InvokeArgument)(0)), ((InvokeArgument)(0)), ((InvokeArgument)(thisAddress))));
            }
        }
        
        ActorValueIndices ValueModifierEffect.ActorValue
        {
            get
            {
                // The actor-value index at 144 lies past the active-effect fields, which end with
                // the cast source at 136.
                return ((ActorValueIndices)(Memory.ReadInt32(base.Address + 144, false)));
            }
        }
        
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6754);
            }
        }
        
        public override IntPtr Cast<T>()
        {
            // FrenzyEffect, its two modifier base types and ActiveEffect all share offset 0, so
            // each returns the base address; other types yield zero.
            Type type = typeof(T);
            int? offset = default(int?);
            if ((type == typeof(FrenzyEffect)))
            {
                offset = 0;
            }
            if ((type == typeof(TargetValueModifierEffect)))
            {
                offset = 0;
            }
            if ((type == typeof(ValueModifierEffect)))
            {
                offset = 0;
            }
            if ((type == typeof(ActiveEffect)))
            {
                offset = 0;
            }
            if ((offset != null))
            {
                return (base.Address + offset.Value);
            }
            else
            {
                return IntPtr.Zero;
            }
        }
    }
}
