/*
 * Maps a native ActorMagicCaster onto the framework interfaces. Its MagicCaster data sits at
 * offset 0, a SimpleAnimationGraphManagerHolder at 72 and an animation-event sink at 96.
 * Properties read fields at fixed byte offsets from Address: pointer fields are dereferenced with
 * ReadPointer before wrapping, while embedded arrays and smart pointers are wrapped in place.
 * InterruptCast forwards to a native cdecl function found through the address table, and
 * HavokWorld is the only writable field. Cast supplies the subobject addresses that native calls
 * and pointer writes need.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0020_ActorMagicCaster : NetScriptFramework.VirtualObject, ActorMagicCaster, MagicCaster, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>, SimpleAnimationGraphManagerHolder, IAnimationGraphManagerHolder, BSTEventSink<BSAnimationGraphEvent>
    {
        BSTArray<BSSoundHandle, BSTArrayHeapAllocator> MagicCaster.SoundHandles
        {
            get
            {
                // The sound-handle array lives inside the object, so its wrapper points at Address
                // + 8 instead of reading a pointer stored there.
                return NetScriptFramework.MemoryObject.FromAddress<BSTArray<BSSoundHandle, BSTArrayHeapAllocator>>(this.Address + 8);
            }
        }
        uint MagicCaster.DesiredTargetRefHandle
        {
            get
            {
                return Memory.ReadUInt32(this.Address + 32, false);
            }
        }
        MagicItem MagicCaster.CastItem
        {
            get
            {
                // Reads the pointer stored at offset 40 and wraps the object it points to, unlike
                // the in-place wrappers above.
                return NetScriptFramework.MemoryObject.FromAddress<MagicItem>(Memory.ReadPointer(this.Address + 40, false));
            }
        }
        MagicCastingStates MagicCaster.State
        {
            get
            {
                return (MagicCastingStates)Memory.ReadInt32(this.Address + 48, false);
            }
        }
        float MagicCaster.Timer
        {
            get
            {
                return Memory.ReadFloat(this.Address + 52, false);
            }
        }
        float MagicCaster.Cost
        {
            get
            {
                return Memory.ReadFloat(this.Address + 56, false);
            }
        }
        float MagicCaster.MagnitudeOverride
        {
            get
            {
                return Memory.ReadFloat(this.Address + 60, false);
            }
        }
        float MagicCaster.NextTargetUpdate
        {
            get
            {
                return Memory.ReadFloat(this.Address + 64, false);
            }
        }
        float MagicCaster.ProjectileTimer
        {
            get
            {
                return Memory.ReadFloat(this.Address + 68, false);
            }
        }
        
        /// <summary>
        /// Passes the MagicCaster view of this object as the first argument. Because MagicCaster
        /// sits at offset 0, that view equals Address and is zero only when Address is.
        /// </summary>
        public void InterruptCast()
        {
            IntPtr thisCast = this.Cast<MagicCaster>();
            // A zero address is rejected here, so the native call never receives a zero this
            // argument.
            if(thisCast == IntPtr.Zero) throw new NullReferenceException("this");
            
            // The entry point comes from VID33630.Value and is called with the cdecl convention,
            // passing the caster address and a zero pointer-sized second argument.
            Memory.InvokeCdecl(__VIDS.VID33630.Value, thisCast, ((IntPtr)0));
        }

        /// <summary>
        /// Offsets 80 and 88 are measured from the start of the whole object, which places them 8
        /// and 16 bytes into the holder subobject that Cast puts at 72.
        /// </summary>
        BSTSmartPointer<BSAnimationGraphManager, BSTSmartPointerIntrusiveRefCount<BSAnimationGraphManager>> SimpleAnimationGraphManagerHolder.AnimationGraphManager
        {
            get
            {
                return NetScriptFramework.MemoryObject.FromAddress<BSTSmartPointer<BSAnimationGraphManager, BSTSmartPointerIntrusiveRefCount<BSAnimationGraphManager>>>(this.Address + 80);
            }
        }
        NiPointer<SimpleAnimationGraphManagerLoadingTask> SimpleAnimationGraphManagerHolder.LoadingTask
        {
            get
            {
                return NetScriptFramework.MemoryObject.FromAddress<NiPointer<SimpleAnimationGraphManagerLoadingTask>>(this.Address + 88);
            }
        }
        NiNode ActorMagicCaster.FireNode
        {
            get
            {
                return NetScriptFramework.MemoryObject.FromAddress<NiNode>(Memory.ReadPointer(this.Address + 120, false));
            }
        }
        TESRace ActorMagicCaster.CasterRace
        {
            get
            {
                return NetScriptFramework.MemoryObject.FromAddress<TESRace>(Memory.ReadPointer(this.Address + 144, false));
            }
        }
        bhkWorld ActorMagicCaster.HavokWorld
        {
            get
            {
                return NetScriptFramework.MemoryObject.FromAddress<bhkWorld>(Memory.ReadPointer(this.Address + 152, false));
            }
            set
            {
                // A null value stores a zero pointer. Otherwise the value's bhkWorld address from
                // Cast is stored, which is itself zero if that object does not map to bhkWorld.
                Memory.WritePointer(this.Address + 152, value != null ? ((NetScriptFramework.IMemoryObject)value).Cast<bhkWorld>() : IntPtr.Zero, false);
            }
        }
        Actor ActorMagicCaster.Owner
        {
            get
            {
                return NetScriptFramework.MemoryObject.FromAddress<Actor>(Memory.ReadPointer(this.Address + 184, false));
            }
        }
        NiNode ActorMagicCaster.EffectNode
        {
            get
            {
                return NetScriptFramework.MemoryObject.FromAddress<NiNode>(Memory.ReadPointer(this.Address + 192, false));
            }
        }
        BSLight ActorMagicCaster.EffectLight
        {
            get
            {
                return NetScriptFramework.MemoryObject.FromAddress<BSLight>(Memory.ReadPointer(this.Address + 200, false));
            }
        }
        EquippedSpellSlots ActorMagicCaster.ActorCasterType
        {
            get
            {
                // Offset 244 is read as a 32-bit integer and cast to EquippedSpellSlots without a
                // check.
                return (EquippedSpellSlots)Memory.ReadInt32(this.Address + 244, false);
            }
        }
        
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(32u);
            }
        }
        
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            
            if(type == typeof(ActorMagicCaster))
                offset = 0;
            if(type == typeof(MagicCaster))
                offset = 0;
            // Both holder interfaces resolve to Address + 72, so a caster at 0x1000 yields 0x1048
            // for either.
            if(type == typeof(SimpleAnimationGraphManagerHolder))
                offset = 72;
            if(type == typeof(IAnimationGraphManagerHolder))
                offset = 72;
            // The animation-event sink starts 24 bytes after the holder, at Address + 96.
            if(type == typeof(BSTEventSink<BSAnimationGraphEvent>))
                offset = 96;

            return offset.HasValue ? this.Address + offset.Value : IntPtr.Zero;
        }
    }
}
