/*
 * Presents a native object at Address as hkpAabbPhantom and reads or writes the hkpWorldObject
 * fields it holds at fixed byte offsets. These are a world pointer at 16, a 64-bit user value at
 * 24, an embedded collidable at 32 and a name at 176. Casts to each listed base type resolve to
 * offset 0.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

    internal sealed class impl_1c1b_hkpAabbPhantom : VirtualObject, hkpAabbPhantom
    {
        /// <summary>
        /// The getter reads the pointer stored at offset 16 and wraps it as hkpWorld. The setter
        /// stores zero for null, and otherwise the address returned by value's
        /// Cast&lt;hkpWorld&gt;().
        /// </summary>
        hkpWorld hkpWorldObject.m_world
        {
            get
            {
                return MemoryObject.FromAddress<hkpWorld>(Memory.ReadPointer(this.Address + 16, false));
            }
            set
            {
                Memory.WritePointer(this.Address + 16, (value == null) ? (IntPtr.Zero) : (value.Cast<hkpWorld>()), false);
            }
        }
        /// <summary>
        /// Holds a raw 64-bit value that is read and written as is, with no conversion.
        /// </summary>
        ulong hkpWorldObject.m_userData
        {
            get
            {
                return Memory.ReadUInt64(this.Address + 24, false);
            }
            set
            {
                Memory.WriteUInt64(this.Address + 24, value, false);
            }
        }
        /// <summary>
        /// No pointer is read here, because the collidable is stored inside this object. Its
        /// wrapper is built on Address + 32 directly, and the same holds for m_name at Address +
        /// 176.
        /// </summary>
        hkpLinkedCollidable hkpWorldObject.m_collidable
        {
            get
            {
                return MemoryObject.FromAddress<hkpLinkedCollidable>(this.Address + 32);
            }
        }
        hkStringPtr hkpWorldObject.m_name
        {
            get
            {
                return MemoryObject.FromAddress<hkStringPtr>(this.Address + 176);
            }
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos 
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7195U);
            }
        }
        /// <summary>
        /// All five listed types map to offset 0. For example, an object at 0x4000 cast to
        /// hkpWorldObject returns 0x4000, and an unlisted type returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type originType = typeof(T);
            int? offset = null;
            if (originType == typeof(hkpAabbPhantom))
            {
                offset = 0;
            }
            if (originType == typeof(hkpPhantom))
            {
                offset = 0;
            }
            if (originType == typeof(hkpWorldObject))
            {
                offset = 0;
            }
            if (originType == typeof(hkReferencedObject))
            {
                offset = 0;
            }
            if (originType == typeof(hkBaseObject))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return this.Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
