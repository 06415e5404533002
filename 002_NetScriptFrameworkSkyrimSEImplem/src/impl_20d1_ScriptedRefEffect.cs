using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wrapper for a scripted reference magic effect; its field offsets match ScriptEffect and
    /// ActiveEffect, since all three cast to offset 0.
    /// </summary>
    sealed class impl_20d1_ScriptedRefEffect : VirtualObject, ScriptedRefEffect
    {
        #region Implementation of ActiveEffect
        /// <summary>
        /// Gets a pointer to the curve effect controller for hit effect.
        /// </summary>
        ActiveEffectReferenceEffectController ActiveEffect.HitEffectController => MemoryObject.FromAddress<ActiveEffectReferenceEffectController>(Address + 0x8);
        /// <summary>
        /// Gets a handle to the persistent sound, if any.
        /// </summary>
        BSSoundHandle ActiveEffect.PersistentSound => MemoryObject.FromAddress<BSSoundHandle>(Address + 0x28);
        /// <summary>
        /// Gets a pointer to the source node object.
        /// </summary>
        NiPointer<NiNode> ActiveEffect.SourceNode => MemoryObject.FromAddress<NiPointer<NiNode>>(Address + 0x38);
        /// <summary>
        /// Gets the base magic item for this effect.
        /// 
        /// Example: If this is the fire damage effect of a fire spell then this will be the fire damage effect of the spell (a carbon copy of the original).
        /// </summary>
        MagicItem ActiveEffect.Item => MemoryObject.FromAddress<MagicItem>(Memory.ReadPointer(Address + 0x40));
        /// <summary>
        /// Gets a portion of the magic effect this effect is using.
        /// </summary>
        ActiveEffect.EffectItem ActiveEffect.EffectData => MemoryObject.FromAddress<ActiveEffect.EffectItem>(Memory.ReadPointer(Address + 0x48));
        /// <summary>
        /// Gets the source object for this spell effect (TESObjectSTAT, TESObjectTACT, TESObjectREFR, Actor, etc..).
        /// </summary>
        TESBoundObject ActiveEffect.Source => MemoryObject.FromAddress<TESBoundObject>(Memory.ReadPointer(Address + 0x58));
        /// <summary>
        /// Gets a pointer to the linked list of reference effects.
        /// </summary>
        BSSimpleList<ReferenceEffect> ActiveEffect.HitEffects => MemoryObject.FromAddress<BSSimpleList<ReferenceEffect>>(Memory.ReadPointer(Address + 0x60));
        /// <summary>
        /// Gets a pointer to the displacement magic item, the magic item which will show up in displacement lists.
        /// </summary>
        MagicItem ActiveEffect.DisplacementItem => MemoryObject.FromAddress<MagicItem>(Memory.ReadPointer(Address + 0x68));
        /// <summary>
        /// Gets the amount of seconds representing how long this effect has been active.
        /// </summary>
        float ActiveEffect.ElapsedSeconds => Memory.ReadFloat(Address + 0x70);
        /// <summary>
        /// Gets the amount of seconds representing how long this effect will be active.
        /// </summary>
        float ActiveEffect.Duration => Memory.ReadFloat(Address + 0x74);
        /// <summary>
        /// Gets the magnitude of this effect.
        /// </summary>
        float ActiveEffect.Magnitude => Memory.ReadFloat(Address + 0x78);
        /// <summary>
        /// Gets the condition status.
        /// </summary>
        int ActiveEffect.ConditionStatus => Memory.ReadInt32(Address + 0x80);
        /// <summary>
        /// Gets the unique ID for this instance.
        /// </summary>
        ushort ActiveEffect.UniqueId => Memory.ReadUInt16(Address + 0x84);
        /// <summary>
        /// Gets the magic source for this active effect.
        /// </summary>
        EquippedSpellSlots ActiveEffect.CastSource => (EquippedSpellSlots)Memory.ReadInt32(Address + 0x88);
        /// <summary>
        /// Gets a pointer to the effect setting.
        /// </summary>
        EffectSetting ActiveEffect.BaseEffect
        {
            get
            {
                // BaseEffect, Caster and Target all call engine functions with the ActiveEffect
                // view and throw when the cast fails.
                nint thisPtr = Cast<ActiveEffect>();
                if (thisPtr == IntPtr.Zero)
                    throw new NullReferenceException("this");

                return MemoryObject.FromAddress<EffectSetting>(Memory.InvokeCdecl(__VIDS.VID33281.Value, thisPtr));
            }
        }
        /// <summary>
        /// Gets the actor object for the actor that casts (or 'will cast') this effect.
        /// </summary>
        Actor ActiveEffect.Caster
        {
            get
            {
                nint thisPtr = Cast<ActiveEffect>();
                if (thisPtr == IntPtr.Zero)
                    throw new NullReferenceException("this");

                // The engine function takes two leading zero arguments before the effect pointer;
                // Target uses the same pattern with a different function.
                return MemoryObject.FromAddress<Actor>(Memory.InvokeCdecl(__VIDS.VID53761.Value, 0, 0, thisPtr));
            }
        }
        /// <summary>
        /// Removes the active magic effect from its arrays.
        /// </summary>
        public void Dispel()
        {
            // Unlike the properties, this passes the cast result without checking it for zero.
            Memory.InvokeCdecl(__VIDS.VID33286.Value, Cast<ActiveEffect>(), 0);
        }
        /// <summary>
        /// Gets a boolean value indicating whether this magic effect should be considered dead from a gameplay perspective.
        /// Magic effects should be skipped when found to be inactive.
        /// </summary>
        bool ActiveEffect.IsInactive => (Memory.ReadUInt32(Address + 0x7C) & 0x8000) != 0; //flag 15
        /// <summary>
        /// Gets the target object for this effect.
        /// </summary>
        Actor ActiveEffect.Target
        {
            get
            {
                nint thisPtr = Cast<ActiveEffect>();
                if (thisPtr == IntPtr.Zero)
                    throw new NullReferenceException("this");

                return MemoryObject.FromAddress<Actor>(Memory.InvokeCdecl(__VIDS.VID53762.Value, 0, 0, thisPtr));
            }
        }
        #endregion

        #region Implementation of IVirtualObject
        /// <summary>
        /// Returns a list with all the known game implementations for this object type.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8401);
        #endregion

        #region Implementation of IMemoryObject
        /// <summary>
        /// Casts this instance into an object of the given type.
        /// </summary>
        public override nint Cast<T>()
        {
            // Only the three effect types map here, all at offset 0; any other type yields
            // IntPtr.Zero.
            Type type = typeof(T);

            int? result = null;

            if (type == typeof(ScriptedRefEffect))
                result = 0;
            if (type == typeof(ScriptEffect))
                result = 0;
            if (type == typeof(ActiveEffect))
                result = 0;

            if (result.HasValue)
                return Address + result.Value;
            else
                return IntPtr.Zero;
        }
        #endregion
    }
}
