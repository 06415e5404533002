/*
 * Reads the state of a stepping thread in game memory through the BSThread layout: an embedded
 * lock, thread handles, thread ids and an initialized flag. Every property reads live memory. Cast
 * maps both BSStepThread and BSThread to the object's address, and type information comes from id
 * 4708.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1264_BSStepThread : VirtualObject, BSStepThread
    {
        #region Impl. BSThread
        /// <summary>
        /// The lock is embedded at 0x08, so the handle at 0x30 is the next field read after it.
        /// </summary>
        CRITICAL_SECTION BSThread.Lock
        {
            get
            {
                return MemoryObject.FromAddress<CRITICAL_SECTION>(this.Address + 0x08);
            }
        }

        IntPtr BSThread.Thread
        {
            get
            {
                return Memory.ReadPointer(this.Address + 0x30);
            }
        }

        IntPtr BSThread.OwnerThread
        {
            get
            {
                return Memory.ReadPointer(this.Address + 0x38);
            }
        }

        /// <summary>
        /// The two ids are adjacent 32-bit values, at 0x40 and 0x44.
        /// </summary>
        uint BSThread.ThreadId
        {
            get
            {
                return Memory.ReadUInt32(this.Address + 0x40);
            }
        }

        uint BSThread.OwnerThreadId
        {
            get
            {
                return Memory.ReadUInt32(this.Address + 0x44);
            }
        }

        /// <summary>
        /// Only the low bit of the byte at 0x48 counts; a byte value of 2 reads as false.
        /// </summary>
        bool BSThread.Initialized
        {
            get
            {
                return (Memory.ReadUInt8(this.Address + 0x48) & 1) != 0;
            }
        }
        #endregion

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4708);
            }
        }

        /// <summary>
        /// BSStepThread and BSThread give offset 0. Any other type gives IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);

            int? offset = null;

            if (t == typeof(BSStepThread))
            {
                offset = 0;
            }

            if (t == typeof(BSThread))
            {
                offset = 0;
            }

            if (offset.HasValue)
            {
                return this.Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }
}
