/*
 * Reads an event record in game memory. Its name sits inline at the start, and its clip list is
 * reached through a pointer at offset 0x8. It is a plain memory object rather than a virtual one,
 * so Cast recognizes only SetEventData itself.
 */
using System;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System.Collections.Generic;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_128f_SetEventData : MemoryObject, SetEventData, IMemoryObject, System.IEquatable<IMemoryObject>
    {
        BSFixedString NetScriptFramework.SkyrimSE.SetEventData.EventName
        {
            get
            {
                // Offset 0 means the name wrapper shares this record's own address.
                return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x0);
            }
        }
        BSTArray<BSFixedString, BSTSmallArrayHeapAllocator<UnknownGenArg_8>> NetScriptFramework.SkyrimSE.SetEventData.ClipNames
        {
            get
            {
                // Two steps: read the pointer stored at 0x8, then wrap the array found there. A
                // change to that pointer in game memory shows up on the next access.
                return MemoryObject.FromAddress<BSTArray<BSFixedString, BSTSmallArrayHeapAllocator<UnknownGenArg_8>>>(Memory.ReadPointer(this.Address + 0x8));
            }
        }
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4751u);
            }
        }
        public override IntPtr Cast<T>()
        {
            System.Type typeofT = typeof(T);
            int? offset = null;
            if (typeofT == typeof(SetEventData))
            {
                offset = 0;
            }
            if (offset != null)
            {
                return this.Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
