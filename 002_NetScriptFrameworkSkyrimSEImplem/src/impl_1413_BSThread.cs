/*
 * Presents a native thread object as a read-only view, reading each field from memory on every
 * access. A critical section is embedded at offset 8. Thread handles are at 48 and 56, thread ids
 * at 64 and 68, and an initialized flag is at 72. Cast accepts only the thread interface, at
 * offset zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1413_BSThread : VirtualObject, BSThread
    {
        CRITICAL_SECTION BSThread.Lock
        {
            get
            {
                // The critical section is returned as a view over memory inside this object, not
                // as a pointer read from it.
                return MemoryObject.FromAddress<CRITICAL_SECTION>(Address + 8);
            }
        }
        nint BSThread.Thread
        {
            get
            {
                // Returned as a raw pointer-sized value; it is not wrapped or checked.
                return Memory.ReadPointer(Address + 48);
            }
        }
        nint BSThread.OwnerThread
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
                // The two 32-bit ids are adjacent, at 64 and 68.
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
                // Only bit 0 of the byte decides the result, so a stored 1 or 3 reads as true.
                return (Memory.ReadUInt8(Address + 72) & 1u) != 0;
            }
        }
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5139u);
            }
        }
        public override nint Cast<T>()
        {
            Type type = typeof(T);
            int? subtract = null;
            if (type == typeof(BSThread))
            {
                subtract = 0;
            }
            if (subtract != null)
            {
                return Address + subtract.Value;
            }
            return IntPtr.Zero;
        }
    }
}
