/*
 * Exposes a native BSResourceStreamParser through three stacked interfaces,
 * BSResourceStreamParser, BSResourceNiBinaryStream and NiBinaryStream, which all start at Address,
 * plus BSStreamParserData further in. Its field getters use the same offsets as the
 * BSResourceNiBinaryStream wrapper, 0x8 through 0x34, and read game memory on every call. Only
 * Cast adds anything new, by locating the parser-data part.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal unsafe sealed class impl_1076_BSResourceStreamParser : VirtualObject, BSResourceStreamParser, BSResourceNiBinaryStream, NiBinaryStream, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSStreamParserData
    {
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
        /// This field is wrapped in place rather than dereferenced: the result views the memory at
        /// Address + 0x20, not the object the smart pointer refers to.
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
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4214);
            }
        }
        /// <summary>
        /// The first three views share offset 0. BSStreamParserData begins 0x38 bytes in, after the
        /// last field this class reads at 0x34, so an object at 0x7000 gives 0x7038 for it.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(BSResourceStreamParser)) offset = 0;
            if (type == typeof(BSResourceNiBinaryStream)) offset = 0;
            if (type == typeof(NiBinaryStream)) offset = 0;
            if (type == typeof(BSStreamParserData)) offset = 0x38;
            if (offset != null)
            {
                return Address + offset.Value;
            }
            // Any unlisted T, including types that only other wrappers implement, produces
            // IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
