/*
 * Exposes the fields of an hkpWorldObject in game memory as explicit interface properties, each at
 * a fixed offset from Address. Pointer fields are dereferenced and wrapped. Embedded structures
 * are wrapped at their own address without any read, so they alias this object's memory. Setters
 * rely on the assigned object's own Cast<T> to get the pointer they store. Cast<T> maps the three
 * listed views to offset zero.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

    internal sealed class impl_1d4d_hkpWorldObject : VirtualObject, hkpWorldObject, hkReferencedObject, hkBaseObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        /// <summary>
        /// The getter reads the 8-byte pointer at Address+0x10 and wraps the target as hkpWorld.
        /// The setter stores the value's hkpWorld view, or IntPtr.Zero when value is null, which
        /// clears the link.
        /// </summary>
        global::NetScriptFramework.SkyrimSE.hkpWorld hkpWorldObject.m_world
        {
            get
            {
                return MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.hkpWorld>(Memory.ReadPointer((IntPtr)Address + 0x10, false));
            }

            set
            {
                Memory.WritePointer((IntPtr)Address + 0x10, value != null ? value.Cast<global::NetScriptFramework.SkyrimSE.hkpWorld>() : IntPtr.Zero, false);
            }
        }

        /// <summary>
        /// A raw 64-bit value at Address+0x18, read and written unchanged with no conversion.
        /// </summary>
        ulong hkpWorldObject.m_userData
        {
            get
            {
                return Memory.ReadUInt64((IntPtr)Address + 0x18, false);
            }

            set
            {
                Memory.WriteUInt64((IntPtr)Address + 0x18, value, false);
            }
        }

        /// <summary>
        /// No pointer is read here: the collidable lives inline at Address+0x20, so with Address
        /// 0x5000 the wrapper points at 0x5020. It has no setter because the structure is part of
        /// this object rather than a reference.
        /// </summary>
        global::NetScriptFramework.SkyrimSE.hkpLinkedCollidable hkpWorldObject.m_collidable
        {
            get
            {
                return MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.hkpLinkedCollidable>((IntPtr)Address + 0x20);
            }
        }

        /// <summary>
        /// Uses the same inline pattern at Address+0xB0. The returned wrapper points into this
        /// object's memory, so edits through it change this object.
        /// </summary>
        global::NetScriptFramework.SkyrimSE.hkStringPtr hkpWorldObject.m_name
        {
            get
            {
                return MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.hkStringPtr>((IntPtr)Address + 0xB0);
            }
        }

        public override global::System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7501); } }
        /// <summary>
        /// All three views start at the object's base, so a match returns Address; an unlisted T
        /// returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;

            if (t == typeof(global::NetScriptFramework.SkyrimSE.hkpWorldObject))
            {
                offset = 0;
            }

            if (t == typeof(global::NetScriptFramework.SkyrimSE.hkReferencedObject))
            {
                offset = 0;
            }

            if (t == typeof(global::NetScriptFramework.SkyrimSE.hkBaseObject))
            {
                offset = 0;
            }

            if (offset != null)
            {
                return (IntPtr)Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }
}
