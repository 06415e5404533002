/*
 * Views a native ActorKnowledge record, which also carries an NiRefObject reference count, at a
 * fixed base address. IncRef and DecRef change a 32-bit count stored 8 bytes in through
 * interlocked operations, and the decrement that reaches zero calls a virtual function through the
 * NiRefObject table. Each property reads a fixed byte offset. Plain values are read directly,
 * while the AITimeStamp, NiPointer and BSTArray fields are wrapped in place at their offset rather
 * than followed as pointers.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_001a_ActorKnowledge : NetScriptFramework.VirtualObject, ActorKnowledge, NiRefObject, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
    {
        public void IncRef()
        {
            Memory.InterlockedIncrement32(this.Address + 8, false);
        }
        
        /// <summary>
        /// Returns true only for the call that takes the count to exactly zero, after invoking
        /// NiRefObject virtual entry 8 on this object. Every other result, including a count that
        /// goes below zero, returns false.
        /// </summary>
        public bool DecRef()
        {
            if(Memory.InterlockedDecrement32(this.Address + 8, false) == 0)
            {
                this.InvokeVTableThisCall<NiRefObject>(8, new InvokeArgument[0]);

                return true;
            }

            return false;
        }
        
        uint ActorKnowledge.OwnerRefHandle
        {
            get
            {
                return Memory.ReadUInt32(this.Address + 16, false);
            }
        }
        uint ActorKnowledge.TargetRefHandle
        {
            get
            {
                return Memory.ReadUInt32(this.Address + 20, false);
            }
        }
        FactionReactions ActorKnowledge.FactionFightReaction
        {
            get
            {
                // The raw 32-bit integer is cast to FactionReactions without a range check, so a
                // value outside the enum comes back as an unnamed member.
                return (FactionReactions)Memory.ReadInt32(this.Address + 24, false);
            }
        }
        AITimeStamp ActorKnowledge.ShouldAttackTargetTimeStamp
        {
            get
            {
                return NetScriptFramework.MemoryObject.FromAddress<AITimeStamp>(this.Address + 28);
            }
        }
        NiPointer<DetectionState> ActorKnowledge.DetectionStateInfo
        {
            get
            {
                return NetScriptFramework.MemoryObject.FromAddress<NiPointer<DetectionState>>(this.Address + 32);
            }
        }
        BSTArray<NiPointer<DetectionListener>, BSTArrayHeapAllocator> ActorKnowledge.Listeners
        {
            get
            {
                return NetScriptFramework.MemoryObject.FromAddress<BSTArray<NiPointer<DetectionListener>, BSTArrayHeapAllocator>>(this.Address + 40);
            }
        }
        uint ActorKnowledge.Flags
        {
            get
            {
                return Memory.ReadUInt32(this.Address + 64, false);
            }
        }
        AITimeStamp ActorKnowledge.DetectionQueuedTimeStamp
        {
            get
            {
                return NetScriptFramework.MemoryObject.FromAddress<AITimeStamp>(this.Address + 68);
            }
        }
        
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(26u);
            }
        }
        
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            
            // Both interfaces share the object's start, so either cast yields Address unchanged.
            if(type == typeof(ActorKnowledge))
                offset = 0;
            if(type == typeof(NiRefObject))
                offset = 0;

            return offset.HasValue ? this.Address + offset.Value : IntPtr.Zero;
        }
    }
}
