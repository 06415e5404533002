/*
 * Exposes a native reference-counted data object, implemented here only through the base members.
 * IncRef and DecRef use the 32-bit counter at offset 8. Clone gets its pointer through Cast and
 * passes a prepared scratch block to native code, and Cast accepts the four listed interfaces.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1f46_NiParticleMeshesData : VirtualObject, NiParticleMeshesData
    {
        public void IncRef()
        {
            {
                Memory.InterlockedIncrement32((IntPtr)this.Address + (+8), false);
            }
        }

        public bool DecRef()
        {
            {
                // Returns true only for the decrement that reaches zero and then calls the vtable
                // slot at offset 8. A count of 1 yields true; a count of 2 becomes 1 and yields
                // false.
                if (Memory.InterlockedDecrement32((IntPtr)this.Address + (+8), false) == 0)
                {
                    this.InvokeVTableThisCall<NiRefObject>(+8);
                    return true;
                }

                return false;
            }
        }

        public NetScriptFramework.SkyrimSE.NiObject Clone()
        {
            {
                nint _thisPtr = this.Cast<NiObject>();
                if (_thisPtr == IntPtr.Zero)
                {
                    throw new NullReferenceException("this");
                }

                // The zeroed 256-byte block goes to the native clone routine with the fields
                // seeded below. The two later calls use offsets 56 and 8 of it, so all three must
                // run before the using block frees it.
                using (MemoryAllocation alloc = Memory.Allocate(+256))
                {
                    alloc.Zero();

                    Memory.WritePointer(alloc.Address + (+24), (IntPtr)__VIDS.VID501133.Value, false);
                    Memory.WritePointer(alloc.Address + (+72), (IntPtr)__VIDS.VID501132.Value, false);
                    Memory.WriteInt32(alloc.Address + (+96), Memory.ReadInt32((IntPtr)__VIDS.VID523909.Value, false), false);
                    Memory.WriteUInt8(alloc.Address + (+100), Memory.ReadUInt8((IntPtr)__VIDS.VID511989.Value, false), false);
                    Memory.WriteFloat(alloc.Address + (+104), (Single)1f, false);
                    Memory.WriteFloat(alloc.Address + (+108), (Single)1f, false);
                    Memory.WriteFloat(alloc.Address + (+112), (Single)1f, false);

                    NetScriptFramework.SkyrimSE.NiObject result = MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.NiObject>(Memory.InvokeCdecl(
                        (IntPtr)__VIDS.VID68836.Value,
                        (InvokeArgument)_thisPtr,
                        (InvokeArgument)(alloc.Address)));

                    Memory.InvokeCdecl(
                        (IntPtr)__VIDS.VID15232.Value,
                        (InvokeArgument)(alloc.Address + (+56)));

                    Memory.InvokeCdecl(
                        (IntPtr)__VIDS.VID15231.Value,
                        (InvokeArgument)(alloc.Address + (+8)));

                    return result;
                }
            }
        }

        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8006u);
            }
        }

        /// <summary>
        /// Returns the unchanged base address for the four listed types and zero for any other
        /// type, such as NiAVObject. Clone asks for NiObject, so it throws only when Address is
        /// zero.
        /// </summary>
        public override nint Cast<T>()
        {
            {
                Type type = typeof(T);
                if ((typeof(NetScriptFramework.SkyrimSE.NiParticleMeshesData) == type) ||
                    (typeof(NetScriptFramework.SkyrimSE.NiParticlesData) == type) ||
                    (typeof(NetScriptFramework.SkyrimSE.NiObject) == type) ||
                    (typeof(NetScriptFramework.SkyrimSE.NiRefObject) == type))
                {
                    return (IntPtr)this.Address + (+0);
                }

                return IntPtr.Zero;
            }
        }
    }
}
