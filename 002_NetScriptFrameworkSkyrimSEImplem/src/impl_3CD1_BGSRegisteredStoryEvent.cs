/*
 * Exposes a registered story event's id, member list, name and immediate flag from fixed offsets.
 * The member list is reached through a pointer, while the name string is embedded in the object
 * itself.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3cd1_BGSRegisteredStoryEvent : MemoryObject, BGSRegisteredStoryEvent, IMemoryObject, IEquatable<IMemoryObject>
    {        
        uint BGSRegisteredStoryEvent.UniqueId
        {
            get
            {
                // The id is read as an unsigned 32-bit value at offset 0.
                return Memory.ReadUInt32(this.Address + 0);
            }
        }

        BSTArray<BGSStoryEventMember, BSTArrayHeapAllocator> BGSRegisteredStoryEvent.Members
        {
            get
            {
                {
                    // Offset 8 is read as a pointer and its target wrapped, so this property
                    // follows an indirection, unlike Name.
                    return MemoryObject.FromAddress<BSTArray<BGSStoryEventMember, BSTArrayHeapAllocator>>(Memory.ReadPointer(this.Address + 8));
                }
            }
        }

        BSString BGSRegisteredStoryEvent.Name
        {
            get
            {
                // The BSString is wrapped at Address plus 16 without dereferencing, so the string
                // header lives inside this object.
                return MemoryObject.FromAddress<BSString>(this.Address + 16);
            }
        }

        bool BGSRegisteredStoryEvent.Immediate
        {
            get
            {
                // Only bit 0 of the byte at offset 32 matters; for example, a stored 0x03 or 0x01
                // reads as true and 0x02 as false.
                return (Memory.ReadUInt8(this.Address + 32) & 1) != 0;
            }
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15569);
            }
        }
        /// <summary>
        /// Only exactly this interface maps to Address plus 0; every other T yields IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            int? value = null;
            if (typeFromHandle == typeof(BGSRegisteredStoryEvent))
            {
                value = new int?(0);
            }
            if (value.HasValue)
            {
                return this.Address + value.Value;
            }
            return IntPtr.Zero;
        }
    }
}
