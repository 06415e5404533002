/*
 * Exposes a game BSPortal whose portal, occlusion plane, occlusion shape, NiObject and NiRefObject
 * views all begin at the object's address. IncRef and DecRef adjust the interlocked counter at
 * offset 8, and DecRef makes a virtual call when the count hits zero. Clone fills a 256-byte
 * scratch block and passes it, with the object pointer, to a native routine. It then makes two
 * follow-up calls on the block before disposing it.
 */
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System;
using System.Collections.Generic;
using System.Runtime;

namespace NetScriptFramework.SkyrimSE.Implementations
{

    internal sealed class impl_0fce_BSPortal : VirtualObject, BSPortal
    {

        public void IncRef()
        {
            global::NetScriptFramework.Memory.InterlockedIncrement32(base.Address + 8, false);
        }
        
        public bool DecRef()
        {
            if (global::NetScriptFramework.Memory.InterlockedDecrement32(base.Address + 8, false) == 0)
            {
                base.InvokeVTableThisCall<NiRefObject>(8);
                return true;
            }
            return false;
        }
        
        public NiObject Clone()
        {
            global::System.IntPtr intPtr = this.Cast<NiObject>();
            // NiObject maps to offset 0 here, so this throws only when the wrapper's Address is
            // zero.
            if (intPtr == global::System.IntPtr.Zero)
                throw new global::System.NullReferenceException("this");

            using (MemoryAllocation memoryAllocation = global::NetScriptFramework.Memory.Allocate(256, 0, false))
            {
                memoryAllocation.Zero();
                global::NetScriptFramework.Memory.WritePointer(memoryAllocation.Address + 24, __VIDS.VID501133.Value, false);
                global::NetScriptFramework.Memory.WritePointer(memoryAllocation.Address + 72, __VIDS.VID501132.Value, false);
                // Unlike the two pointers above, which store resolved addresses, the int and byte
                // are copied from the memory at their resolved addresses when Clone runs.
                global::NetScriptFramework.Memory.WriteInt32(memoryAllocation.Address + 96, global::NetScriptFramework.Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
                global::NetScriptFramework.Memory.WriteUInt8(memoryAllocation.Address + 100, global::NetScriptFramework.Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
                global::NetScriptFramework.Memory.WriteFloat(memoryAllocation.Address + 104, 1f, false);
                global::NetScriptFramework.Memory.WriteFloat(memoryAllocation.Address + 108, 1f, false);
                global::NetScriptFramework.Memory.WriteFloat(memoryAllocation.Address + 112, 1f, false);
                NiObject niObject = MemoryObject.FromAddress<NiObject>(global::NetScriptFramework.Memory.InvokeCdecl(__VIDS.VID68836.Value, (InvokeArgument)intPtr, (InvokeArgument)memoryAllocation.Address));
                // Both follow-up calls receive addresses inside the scratch block, so they must
                // run before the using disposes it.
                global::NetScriptFramework.Memory.InvokeCdecl(__VIDS.VID15232.Value, (InvokeArgument)(memoryAllocation.Address + 56));
                global::NetScriptFramework.Memory.InvokeCdecl(__VIDS.VID15231.Value, (InvokeArgument)(memoryAllocation.Address + 8));
                return niObject;
            }
        }

        public override global::System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            
            get
            {
                return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4046u);
            }
        }
        
        public override global::System.IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            int? num = null;
            if (typeFromHandle == typeof(BSPortal))
                num = 0;
            if (typeFromHandle == typeof(BSOcclusionPlane))
                num = 0;
            if (typeFromHandle == typeof(BSOcclusionShape))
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
