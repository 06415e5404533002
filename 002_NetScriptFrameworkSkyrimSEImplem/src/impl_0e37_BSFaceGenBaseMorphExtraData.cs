/*
 * Wraps a native base-morph extra-data object at a fixed address. It exposes only the embedded
 * name, atomic reference counting at offset 8, Clone and Cast. Clone relies on Cast<NiObject> to
 * supply the address it hands to the native copy routine. It then builds, uses and disposes a
 * 256-byte parameter block within the single call.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0e37_BSFaceGenBaseMorphExtraData : NetScriptFramework.VirtualObject, BSFaceGenBaseMorphExtraData, NiExtraData, NiObject, NiRefObject, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
    {
        public void IncRef()
        {
            // Atomic increment of the 32-bit count at offset 8; balance it with DecRef.
            Memory.InterlockedIncrement32(base.Address + 8, false);
        }

        public bool DecRef()
        {
            // Reaching zero triggers the NiRefObject virtual-table entry selected by 8 and a true
            // result. Any nonzero result after the decrement returns false with no call.
            if (Memory.InterlockedDecrement32(base.Address + 8, false) == 0)
            {
                base.InvokeVTableThisCall<NiRefObject>(8);
                return true;
            }

            return false;
        }

        public NiObject Clone()
        {
            // A zero address from Cast becomes a NullReferenceException, so no native routine ever
            // receives a null object.
            System.IntPtr targetAddress = this.Cast<NiObject>();
            if (targetAddress == System.IntPtr.Zero)
            {
                throw new System.NullReferenceException("this");
            }

            using (MemoryAllocation stackData = Memory.Allocate(256, 0, false))
            {
                stackData.Zero();
                Memory.WritePointer(stackData.Address + 24, __VIDS.VID501133.Value, false);
                Memory.WritePointer(stackData.Address + 72, __VIDS.VID501132.Value, false);
                Memory.WriteInt32(stackData.Address + 96, Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
                Memory.WriteUInt8(stackData.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
                Memory.WriteFloat(stackData.Address + 104, 1f, false);
                Memory.WriteFloat(stackData.Address + 108, 1f, false);
                Memory.WriteFloat(stackData.Address + 112, 1f, false);
                // The native routine receives the object and the parameter block just filled, and
                // its returned address is wrapped as the clone. The two calls that follow take the
                // +56 and +8 interior addresses of the block before it is disposed.
                NiObject result = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, new InvokeArgument[]
                {
                    targetAddress,
                    stackData.Address
                }));
                Memory.InvokeCdecl(__VIDS.VID15232.Value, new InvokeArgument[]
                {
                    stackData.Address + 56
                });
                Memory.InvokeCdecl(__VIDS.VID15231.Value, new InvokeArgument[]
                {
                    stackData.Address + 8
                });
                return result;
            }
        }

        BSFixedString NiExtraData.Name
        {
            get
            {
                // A view of the string embedded at offset 16 inside this object.
                return MemoryObject.FromAddress<BSFixedString>(base.Address + 16);
            }
        }

        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3639u);
            }
        }

        /// <summary>
        /// All four recognised types return Address + 0; anything else returns IntPtr.Zero.
        /// </summary>
        public override System.IntPtr Cast<T>()
        {
            System.Type targetType = typeof(T);
            int? offset = null;
            if (targetType == typeof(BSFaceGenBaseMorphExtraData))
            {
                offset = 0;
            }

            if (targetType == typeof(NiExtraData))
            {
                offset = 0;
            }

            if (targetType == typeof(NiObject))
            {
                offset = 0;
            }

            if (targetType == typeof(NiRefObject))
            {
                offset = 0;
            }

            if (offset != null)
            {
                return base.Address + offset.Value;
            }

            return System.IntPtr.Zero;
        }
    }
}
