/*
 * Exposes a native reference-counted object through its interface, reading and changing its memory
 * in place. IncRef and DecRef share the 32-bit counter at offset 8. Clone gets its object pointer
 * through Cast, which maps every supported interface to the same base address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1f43_NiObject : VirtualObject, NiObject
    {
        public void IncRef()
        {
            {
                Memory.InterlockedIncrement32((IntPtr)this.Address + (+8), false);
            }
        }

        /// <summary>
        /// Decrements atomically and returns true only for the call that takes the count to zero,
        /// which then invokes the vtable slot at offset 8. For example a count of 2 goes to 1 and
        /// returns false, while a count of 1 goes to 0, makes the call and returns true.
        /// </summary>
        public bool DecRef()
        {
            {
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

                // The 256-byte buffer is zeroed before a few fields are seeded, so every byte not
                // written here reaches the native clone routine as zero. It is freed when the
                // using block ends, after the result has been wrapped.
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

                    // Both trailing calls receive addresses inside the buffer, at offsets 56 and
                    // 8, so they must run before the using block releases it.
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
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8003u);
            }
        }

        public override nint Cast<T>()
        {
            {
                Type type = typeof(T);
                if ((typeof(NetScriptFramework.SkyrimSE.NiObject) == type) ||
                    (typeof(NetScriptFramework.SkyrimSE.NiRefObject) == type))
                {
                    return (IntPtr)this.Address + (+0);
                }

                return IntPtr.Zero;
            }
        }
    }
}
