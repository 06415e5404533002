/*
 * Wraps a native thread object for the save/load manager, giving access to its lock, thread
 * handles, thread ids and initialized flag at fixed offsets. Both implemented interfaces resolve
 * to the object's own address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0af0_BGSSaveLoadManager__Thread : VirtualObject,
        BGSSaveLoadManager.Thread,
        BSThread
    {
        CRITICAL_SECTION BSThread.Lock
        {
            get
            {
                // The critical section is embedded at offset 8 and wrapped in place, unlike Thread
                // and OwnerThread, which read pointer values stored in the object.
                return MemoryObject.FromAddress<CRITICAL_SECTION>(Address + 8);
            }
        }

        IntPtr BSThread.Thread
        {
            get
            {
                return Memory.ReadPointer(Address + 48);
            }
        }

        IntPtr BSThread.OwnerThread
        {
            get
            {
                return Memory.ReadPointer(Address + 56);
            }
        }

        uint BSThread.ThreadId
        {
            get
            {
                // The two 32-bit ids are adjacent, at offsets 64 and 68.
                return Memory.ReadUInt32(Address + 64);
            }
        }

        uint BSThread.OwnerThreadId
        {
            get
            {
                return Memory.ReadUInt32(Address + 68);
            }
        }

        bool BSThread.Initialized
        {
            get
            {
                // Only bit 0 of the byte at offset 72 decides the result.
                return (Memory.ReadUInt8(Address + 72) & 0x1) == 0x1;
            }
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2800);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;
            if (type == typeof(BGSSaveLoadManager.Thread))
                offset = 0;
            if (type == typeof(BSThread))
                offset = 0;

            if (offset.HasValue)
                return Address + offset.Value;
            // Types other than the two listed return IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
