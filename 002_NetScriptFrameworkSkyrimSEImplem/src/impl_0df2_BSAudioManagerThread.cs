/*
 * Wraps a game thread object at Address and implements BSThread through explicit interface members
 * that read fields directly from game memory at fixed offsets. These members can only be reached
 * through a BSThread reference. Cast maps both BSThread and BSAudioManagerThread to offset 0.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Original name: BSAudioManagerThread
    /// </summary>
    internal sealed class impl_0df2_BSAudioManagerThread : VirtualObject, BSThread, BSAudioManagerThread
    {
        CRITICAL_SECTION BSThread.Lock
        {
            get
            {
                // Views the memory at Address + 0x8 as a CRITICAL_SECTION.
                return MemoryObject.FromAddress<CRITICAL_SECTION>(Address + 0x8);
            }
        }

        nint BSThread.Thread
        {
            get
            {
                // Thread and OwnerThread are pointer-sized reads at 0x30 and 0x38.
                return Memory.ReadPointer(Address + 0x30, false);
            }
        }

        nint BSThread.OwnerThread
        {
            get
            {
                return Memory.ReadPointer(Address + 0x38, false);
            }
        }

        uint BSThread.ThreadId
        {
            get
            {
                // ThreadId and OwnerThreadId are adjacent 32-bit values at 0x40 and 0x44.
                return Memory.ReadUInt32(Address + 0x40, false);
            }
        }

        uint BSThread.OwnerThreadId
        {
            get
            {
                return Memory.ReadUInt32(Address + 0x44, false);
            }
        }

        bool BSThread.Initialized
        {
            get
            {
                // Only the low bit counts: a byte of 0x03 reads as true, and a byte of 0x02 reads
                // as false.
                return (Memory.ReadUInt8(Address + 0x48, false) & 1) != 0;
            }
        }

        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3570);
            }
        }

        public override nint Cast<TCAST>()
        {
            Type tcast = typeof(TCAST);

            int? cast = null;
            if (tcast == typeof(BSAudioManagerThread))
                cast = 0;
            if (tcast == typeof(BSThread))
                cast = 0;
            if (cast != null)
                return this.Address + cast.Value;

            return IntPtr.Zero;
        }
    }
}
