/*
 * Wraps native game objects at a memory address as .NET interfaces, with one sealed class per game
 * type, each derived from VirtualObject. Property getters decode fields by reading fixed byte
 * offsets from Address on every call, so a value reflects memory at the moment of the read.
 * TypeInfos looks up the type's instance info by a per-class index, which runs 453 to 457 here.
 * Cast<T> turns a requested interface type into the address of that part of the object: the
 * object's own start or 8 bytes in. It returns IntPtr.Zero when the type is not one of those
 * listed.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using OpcodeType = System.Byte;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // ArchiveFile
    internal sealed class impl_01c5_ArchiveFile : VirtualObject, ArchiveFile, BSFile, NiFile, NiBinaryStream
    {
        /// <summary>
        /// Reads a 32-bit unsigned value at offset 8 each time it is accessed. Nothing is cached,
        /// so two reads can differ if the game writes the field between them.
        /// </summary>
        uint NiBinaryStream.CurrentPosition
        {
            get
            {
                return Memory.ReadUInt32(Address + 8, false);
            }
        }
        /// <summary>
        /// The read and write function pointers sit 8 bytes apart, at offsets 16 and 24.
        /// </summary>
        IntPtr NiBinaryStream.ReadFunction
        {
            get
            {
                return Memory.ReadPointer(Address + 16, false);
            }
        }
        IntPtr NiBinaryStream.WriteFunction
        {
            get
            {
                return Memory.ReadPointer(Address + 24, false);
            }
        }
        /// <summary>
        /// BufferAllocSize (offset 32) and BufferReadSize (offset 36) are adjacent 4-byte signed
        /// ints. Position follows at 40 and the Buffer pointer at 48.
        /// </summary>
        int NiFile.BufferAllocSize
        {
            get
            {
                return Memory.ReadInt32(Address + 32, false);
            }
        }
        int NiFile.BufferReadSize
        {
            get
            {
                return Memory.ReadInt32(Address + 36, false);
            }
        }
        uint NiFile.Position
        {
            get
            {
                return Memory.ReadUInt32(Address + 40, false);
            }
        }
        IntPtr NiFile.Buffer
        {
            get
            {
                return Memory.ReadPointer(Address + 48, false);
            }
        }
        IntPtr NiFile.File
        {
            get
            {
                return Memory.ReadPointer(Address + 56, false);
            }
        }
        /// <summary>
        /// The raw int is cast to OpenModes without any check. A value with no named member still
        /// comes back as that number rather than failing.
        /// </summary>
        NiFile.OpenModes NiFile.Mode
        {
            get
            {
                return (NiFile.OpenModes)Memory.ReadInt32(Address + 64, false);
            }
        }
        /// <summary>
        /// Only the lowest bit of the byte at offset 68 counts. For example, 0x02 reads as false
        /// and 0x03 as true, and the other seven bits are ignored.
        /// </summary>
        bool NiFile.IsGood
        {
            get
            {
                return (Memory.ReadUInt8(Address + 68, false) & 1) != 0;
            }
        }

        /// <summary>
        /// The argument is the index for this class's instance info. Each class in the file passes
        /// its own value.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(453);
            }
        }

        /// <summary>
        /// Compares T by exact type equality, so a type not named here gets IntPtr.Zero even if it
        /// relates to one that is. The checks have no else, so a later match would overwrite an
        /// earlier one. Here all four interfaces map to offset 0, and Address is returned
        /// unchanged.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(ArchiveFile))
            {
                offset = 0;
            }
            if (type == typeof(BSFile))
            {
                offset = 0;
            }
            if (type == typeof(NiFile))
            {
                offset = 0;
            }
            if (type == typeof(NiBinaryStream))
            {
                offset = 0;
            }
            // A null offset means T matched nothing. Callers get IntPtr.Zero instead of an
            // exception and must check for it.
            if (offset != null)
            {
                return Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }

    // ArrayOfTuplesImplementation
    internal sealed class impl_01c6_ArrayOfTuplesImplementation : VirtualObject, ArrayOfTuplesImplementation, hkDataArrayImpl, hkDataRefCounted
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(454);
            }
        }

        /// <summary>
        /// The type's own interface starts at the object's address, while hkDataArrayImpl and
        /// hkDataRefCounted start 8 bytes in. For example, with Address 0x1000,
        /// Cast&lt;hkDataRefCounted&gt;() returns 0x1008 and
        /// Cast&lt;ArrayOfTuplesImplementation&gt;() returns 0x1000.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(ArrayOfTuplesImplementation))
            {
                offset = 0;
            }
            if (type == typeof(hkDataArrayImpl))
            {
                offset = 8;
            }
            if (type == typeof(hkDataRefCounted))
            {
                offset = 8;
            }
            if (offset != null)
            {
                return Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }

    // ArrayOfTuplesImplementation__View
    internal sealed class impl_01c7_ArrayOfTuplesImplementation__View : VirtualObject, ArrayOfTuplesImplementation.View, hkDataArrayImpl, hkDataRefCounted
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(455);
            }
        }

        /// <summary>
        /// Same layout as the class above: the View interface at 0, and the two hk types at 8.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(ArrayOfTuplesImplementation.View))
            {
                offset = 0;
            }
            if (type == typeof(hkDataArrayImpl))
            {
                offset = 8;
            }
            if (type == typeof(hkDataRefCounted))
            {
                offset = 8;
            }
            if (offset != null)
            {
                return Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }

    // ArrowAttachHandler
    internal sealed class impl_01c8_ArrowAttachHandler : VirtualObject, ArrowAttachHandler, IHandlerFunctor<Actor, BSFixedStringCI>, BSIntrusiveRefCounted
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(456);
            }
        }

        /// <summary>
        /// The handler and its IHandlerFunctor&lt;Actor, BSFixedStringCI&gt; interface share offset
        /// 0, while BSIntrusiveRefCounted sits 8 bytes in. Casting to the ref-counted type
        /// therefore returns Address + 8.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(ArrowAttachHandler))
            {
                offset = 0;
            }
            if (type == typeof(IHandlerFunctor<Actor, BSFixedStringCI>))
            {
                offset = 0;
            }
            if (type == typeof(BSIntrusiveRefCounted))
            {
                offset = 8;
            }
            if (offset != null)
            {
                return Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }

    // ArrowDetachHandler
    internal sealed class impl_01c9_ArrowDetachHandler : VirtualObject, ArrowDetachHandler, IHandlerFunctor<Actor, BSFixedStringCI>, BSIntrusiveRefCounted
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(457);
            }
        }

        /// <summary>
        /// Mirrors the attach handler: offset 0 for the handler and functor interfaces, offset 8
        /// for BSIntrusiveRefCounted. Any other T yields IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(ArrowDetachHandler))
            {
                offset = 0;
            }
            if (type == typeof(IHandlerFunctor<Actor, BSFixedStringCI>))
            {
                offset = 0;
            }
            if (type == typeof(BSIntrusiveRefCounted))
            {
                offset = 8;
            }
            if (offset != null)
            {
                return Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
