/*
 * Models the job list manager's serving thread as a thread object plus singleton bases, and reads
 * its thread fields straight from memory. Each property getter reads at a fixed offset from
 * Address on every call: a CRITICAL_SECTION at 8, two pointers at 48 and 56, two 32-bit ids at 64
 * and 68, and a flag byte at 72. Cast<T> returns Address for the two thread types and Address + 80
 * for the singleton bases.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_14a3_JobListManager__ServingThread : 
        VirtualObject,
        JobListManager.ServingThread,
        BSThread,
        BSTSingletonSDM<JobListManager.ServingThread, BSTSingletonSDMOpStaticBuffer0>,
        BSTSingletonSDMBase<BSTSDMTraits<JobListManager.ServingThread, BSTSingletonSDMOpStaticBuffer1<JobListManager.ServingThread>>>,
        BSTSDMTraits<JobListManager.ServingThread, BSTSingletonSDMOpStaticBuffer1<JobListManager.ServingThread>>
    {
        /// <summary>
        /// Instead of reading a scalar, this returns a CRITICAL_SECTION object built by
        /// MemoryObject.FromAddress for the address 8 bytes in.
        /// </summary>
        CRITICAL_SECTION BSThread.Lock
        {
            get
            {
                return MemoryObject.FromAddress<CRITICAL_SECTION>(Address + 8);
            }
        }

        IntPtr BSThread.Thread
        {
            get
            {
                return Memory.ReadPointer(Address + 48, false);
            }
        }

        IntPtr BSThread.OwnerThread
        {
            get
            {
                return Memory.ReadPointer(Address + 56, false);
            }
        }

        /// <summary>
        /// ThreadId and OwnerThreadId are adjacent 4-byte values at 64 and 68, right after the two
        /// 8-byte pointers at 48 and 56.
        /// </summary>
        uint BSThread.ThreadId
        {
            get
            {
                return Memory.ReadUInt32(Address + 64, false);
            }
        }

        uint BSThread.OwnerThreadId
        {
            get
            {
                return Memory.ReadUInt32(Address + 68, false);
            }
        }

        bool BSThread.Initialized
        {
            get
            {
                // Only bit 0 of the byte at 72 decides the result; 0x01 gives true and 0xFE gives
                // false.
                return (Memory.ReadUInt8(Address + 72, false) & 0x1) != 0;
            }
        }

        #region Virtual Functions
        #endregion

        #region Address casting and object metadata
        /// <summary>
        /// The known types that this exact object implements.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5283);
            }
        }

        /// <summary>
        /// Offset from base address of this object to an inherited class object, in bytes.
        /// </summary>
        /// <typeparam name="T">Inherited class type.</typeparam>
        /// <returns>Offset in bytes.</returns>
        public override IntPtr Cast<T>()
        {
            Type ty = typeof(T);

            int? cast = null;

            if (ty == typeof(JobListManager.ServingThread))
                cast = 0;
            if (ty == typeof(BSThread))
                cast = 0;
            // Example: at Address 0x8000, any of the three singleton bases resolves to 0x8000 + 80
            // = 0x8050.
            if (ty == typeof(BSTSingletonSDM<JobListManager.ServingThread, BSTSingletonSDMOpStaticBuffer0>))
                cast = 80;
            if (ty == typeof(BSTSingletonSDMBase<BSTSDMTraits<JobListManager.ServingThread, BSTSingletonSDMOpStaticBuffer1<JobListManager.ServingThread>>>))
                cast = 80;
            if (ty == typeof(BSTSDMTraits<JobListManager.ServingThread, BSTSingletonSDMOpStaticBuffer1<JobListManager.ServingThread>>))
                cast = 80;
            
            if (cast.HasValue)
                return Address + cast.Value;

            // Any type not listed gives IntPtr.Zero.
            return IntPtr.Zero;
        }
        #endregion
    }
}
