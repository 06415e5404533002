/*
 * Reads the fields of a native BSResourceNiBinaryStream straight from game memory at fixed offsets
 * from Address, serving both its own interface and the inherited NiBinaryStream one. Every getter
 * reads live memory on each call, so values can change between reads. Pointer fields are
 * dereferenced with ReadPointer, while the smart-pointer and error fields are wrapped in place,
 * giving a view over the field's own memory rather than over what it points to.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal unsafe sealed class impl_1075_BSResourceNiBinaryStream : VirtualObject, BSResourceNiBinaryStream, NiBinaryStream, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        /// <summary>
        /// These are explicit interface implementations, so they can be reached only through an
        /// NiBinaryStream or BSResourceNiBinaryStream reference, not on the class itself.
        /// </summary>
        uint NiBinaryStream.CurrentPosition
        {
            get
            {
                return Memory.ReadUInt32(IntPtr.Add(Address, 0x8));
            }
        }
        IntPtr NiBinaryStream.ReadFunction
        {
            get
            {
                return Memory.ReadPointer(IntPtr.Add(Address, 0x10));
            }
        }
        IntPtr NiBinaryStream.WriteFunction
        {
            get
            {
                return Memory.ReadPointer(IntPtr.Add(Address, 0x18));
            }
        }
        /// <summary>
        /// FromAddress is given the field's address, Address + 0x20, so the returned wrapper views
        /// the smart-pointer slot itself.
        /// </summary>
        BSTSmartPointer<BSResource.Stream, BSTSmartPointerIntrusiveRefCount<BSResource.Stream>> BSResourceNiBinaryStream.Stream
        {
            get
            {
                return MemoryObject.FromAddress<BSTSmartPointer<BSResource.Stream, BSTSmartPointerIntrusiveRefCount<BSResource.Stream>>>(IntPtr.Add(Address, 0x20));
            }
        }
        IntPtr BSResourceNiBinaryStream.Buffer
        {
            get
            {
                return Memory.ReadPointer(IntPtr.Add(Address, 0x28));
            }
        }
        uint BSResourceNiBinaryStream.StreamPos
        {
            get
            {
                return Memory.ReadUInt32(IntPtr.Add(Address, 0x30));
            }
        }
        /// <summary>
        /// This field at 0x34 follows the 4-byte StreamPos at 0x30.
        /// </summary>
        unknown BSResourceNiBinaryStream.LastError
        {
            get
            {
                return MemoryObject.FromAddress<unknown>(IntPtr.Add(Address, 0x34));
            }
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4213);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(BSResourceNiBinaryStream)) offset = 0;
            if (type == typeof(NiBinaryStream)) offset = 0;
            if (offset != null)
            {
                return Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
