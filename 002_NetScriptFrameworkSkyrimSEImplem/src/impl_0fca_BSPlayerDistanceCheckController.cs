/*
 * Exposes a game-side distance-check controller through its NiRefObject, NiObject and
 * NiTimeController views, all at offset 0. IncRef and DecRef share a 32-bit counter eight bytes
 * in, and DecRef makes a virtual call once that count reaches zero. Clone fills a scratch block
 * and passes it, with the object's pointer, to a native routine. It then makes two more native
 * calls on parts of the block before the block is disposed.
 */
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System;
using System.Collections.Generic;
using System.Runtime;

namespace NetScriptFramework.SkyrimSE.Implementations
{

    internal sealed class impl_0fca_BSPlayerDistanceCheckController : VirtualObject, BSPlayerDistanceCheckController
    {

        /// <summary>
        /// The interlocked increment keeps concurrent IncRef and DecRef calls from losing updates
        /// to the shared counter.
        /// </summary>
        public void IncRef()
        {
            global::NetScriptFramework.Memory.InterlockedIncrement32(base.Address + 8, false);
        }
        
        public bool DecRef()
        {
            // The decrement returns the new value. A count of 1 becomes 0, calls NiRefObject
            // virtual entry 8 and returns true. A count of 2 becomes 1 and returns false without
            // any call.
            if (global::NetScriptFramework.Memory.InterlockedDecrement32(base.Address + 8, false) == 0)
            {
                base.InvokeVTableThisCall<NiRefObject>(8);
                return true;
            }
            return false;
        }
        
        public NiObject Clone()
        {
            // NiObject maps to offset 0 here, so this throws only when the wrapper's own Address
            // is zero.
            global::System.IntPtr intPtr = this.Cast<NiObject>();
            if (intPtr == global::System.IntPtr.Zero)
                throw new global::System.NullReferenceException("this");

            // The 256-byte block is zeroed first, so every byte not set below starts at zero. The
            // using disposes it only after the native calls below have finished with it.
            using (MemoryAllocation memoryAllocation = global::NetScriptFramework.Memory.Allocate(256, 0, false))
            {
                memoryAllocation.Zero();
                // The pointers at 24 and 72 store the resolved addresses themselves, while the int
                // at 96 and the byte at 100 are read from their resolved addresses when Clone
                // runs.
                global::NetScriptFramework.Memory.WritePointer(memoryAllocation.Address + 24, __VIDS.VID501133.Value, false);
                global::NetScriptFramework.Memory.WritePointer(memoryAllocation.Address + 72, __VIDS.VID501132.Value, false);
                global::NetScriptFramework.Memory.WriteInt32(memoryAllocation.Address + 96, global::NetScriptFramework.Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
                global::NetScriptFramework.Memory.WriteUInt8(memoryAllocation.Address + 100, global::NetScriptFramework.Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
                global::NetScriptFramework.Memory.WriteFloat(memoryAllocation.Address + 104, 1f, false);
                global::NetScriptFramework.Memory.WriteFloat(memoryAllocation.Address + 108, 1f, false);
                global::NetScriptFramework.Memory.WriteFloat(memoryAllocation.Address + 112, 1f, false);
                // The routine gets the NiObject pointer and the block address, and its return
                // value becomes the result.
                NiObject niObject = MemoryObject.FromAddress<NiObject>(global::NetScriptFramework.Memory.InvokeCdecl(__VIDS.VID68836.Value, (InvokeArgument)intPtr, (InvokeArgument)memoryAllocation.Address));
                // These calls take addresses inside the block, so they must stay inside the using.
                global::NetScriptFramework.Memory.InvokeCdecl(__VIDS.VID15232.Value, (InvokeArgument)(memoryAllocation.Address + 56));
                global::NetScriptFramework.Memory.InvokeCdecl(__VIDS.VID15231.Value, (InvokeArgument)(memoryAllocation.Address + 8));
                return niObject;
            }
        }
        /// <summary>
        /// IFlags is the 16-bit word at offset 16. AnimFlag, AnimType and CycleType all decode it
        /// instead of reading memory of their own.
        /// </summary>
        ushort NiTimeController.IFlags
        {
            get
            {
                return global::NetScriptFramework.Memory.ReadUInt16(base.Address + 16, false);
            }
        }
        
        /// <summary>
        /// The floats from Frequency to ScaledTime sit at consecutive four-byte offsets, 20 through
        /// 48.
        /// </summary>
        float NiTimeController.Frequency
        {
            get
            {
                return global::NetScriptFramework.Memory.ReadFloat(base.Address + 20, false);
            }
        }
        
        float NiTimeController.Phase
        {
            get
            {
                return global::NetScriptFramework.Memory.ReadFloat(base.Address + 24, false);
            }
        }
        
        float NiTimeController.LoKeyTime
        {
            get
            {
                return global::NetScriptFramework.Memory.ReadFloat(base.Address + 28, false);
            }
        }
        
        float NiTimeController.HiKeyTime
        {
            get
            {
                return global::NetScriptFramework.Memory.ReadFloat(base.Address + 32, false);
            }
        }
        
        float NiTimeController.StartTime
        {
            get
            {
                return global::NetScriptFramework.Memory.ReadFloat(base.Address + 36, false);
            }
        }
        
        float NiTimeController.LastTime
        {
            get
            {
                return global::NetScriptFramework.Memory.ReadFloat(base.Address + 40, false);
            }
        }
        
        float NiTimeController.WeightedLastTime
        {
            get
            {
                return global::NetScriptFramework.Memory.ReadFloat(base.Address + 44, false);
            }
        }
        
        float NiTimeController.ScaledTime
        {
            get
            {
                return global::NetScriptFramework.Memory.ReadFloat(base.Address + 48, false);
            }
        }
        
        /// <summary>
        /// Target and NextController wrap the pointers stored at offsets 56 and 64.
        /// </summary>
        NiObjectNET NiTimeController.Target
        {
            get
            {
                return MemoryObject.FromAddress<NiObjectNET>(global::NetScriptFramework.Memory.ReadPointer(base.Address + 56, false));
            }
        }
        
        NiTimeController NiTimeController.NextController
        {
            get
            {
                return MemoryObject.FromAddress<NiTimeController>(global::NetScriptFramework.Memory.ReadPointer(base.Address + 64, false));
            }
        }
        
        /// <summary>
        /// Keeps every bit from 3 upward: IFlags 0x000D (binary 1101) gives 13 &gt;&gt; 3 = 1.
        /// </summary>
        NiTimeController.AnimFlags NiTimeController.AnimFlag
        {
            get
            {
                return (NiTimeController.AnimFlags)(((NiTimeController)this).IFlags >> 3);
            }
        }
        
        /// <summary>
        /// Bit 0 alone, so 0x000D gives 1.
        /// </summary>
        NiTimeController.AnimTypes NiTimeController.AnimType
        {
            get
            {
                return (NiTimeController.AnimTypes)(((NiTimeController)this).IFlags & 1);
            }
        }
        
        /// <summary>
        /// Bits 1 and 2: 0x000D shifts to 6, and masking with 3 gives 2. The shift binds before the
        /// mask.
        /// </summary>
        NiTimeController.CycleTypes NiTimeController.CycleType
        {
            get
            {
                return (NiTimeController.CycleTypes)(((NiTimeController)this).IFlags >> 1 & 3);
            }
        }

        public override global::System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            
            get
            {
                return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4042u);
            }
        }
        
        public override global::System.IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            int? num = null;
            if (typeFromHandle == typeof(BSPlayerDistanceCheckController))
                num = 0;
            if (typeFromHandle == typeof(NiTimeController))
                num = 0;
            if (typeFromHandle == typeof(NiObject))
                num = 0;
            if (typeFromHandle == typeof(NiRefObject))
                num = 0;
            if (!num.HasValue)
                return global::System.IntPtr.Zero;

            return base.Address + num.Value;
        }
    }
}
