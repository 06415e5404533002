/*
 * Wraps a native object under type id 0x1c3d and exposes fields at fixed offsets from its address:
 * a world pointer, a 64-bit user value and two inline sub-objects. Every listed cast target
 * resolves to that same address, since all offsets are 0.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal unsafe sealed class impl_1c3d_hkpCachingShapePhantom : VirtualObject, hkpCachingShapePhantom // 1c3d
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1c3d);

        /// <summary>
        /// The world is stored as a raw pointer at +16. The getter reads and wraps it, and the
        /// setter writes the address of value's hkpWorld view, or zero when value is null.
        /// </summary>
        hkpWorld hkpWorldObject.m_world
        {
            get
            {
                return MemoryObject.FromAddress<hkpWorld>(Memory.ReadPointer(this.Address + 16, false));
            }
            set
            {
                Memory.WritePointer(this.Address + 16, value == null ? IntPtr.Zero : ((IMemoryObject)value).Cast<hkpWorld>(), false);
            }
        }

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
        /// These two are views onto memory inside this object, not pointers read from it; m_name
        /// starts 144 bytes after m_collidable.
        /// </summary>
        hkpLinkedCollidable hkpWorldObject.m_collidable => MemoryObject.FromAddress<hkpLinkedCollidable>(this.Address + 32);
        hkStringPtr hkpWorldObject.m_name => MemoryObject.FromAddress<hkStringPtr>(this.Address + 176);

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            
            if (t == typeof(hkpCachingShapePhantom)) offset = 0;
            if (t == typeof(hkpShapePhantom)) offset = 0;
            if (t == typeof(hkpPhantom)) offset = 0;
            if (t == typeof(hkpWorldObject)) offset = 0;
            if (t == typeof(hkReferencedObject)) offset = 0;
            if (t == typeof(hkBaseObject)) offset = 0;
            
            if(offset.HasValue) return this.Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
