/*
 * Reads the fields of a virtual Atmosphere object straight from game memory. Five NiPointer slots
 * are exposed as wrappers over the slots themselves, and a flag is exposed as a bool. Cast<T>
 * serves both Atmosphere and SkyObject from the same base address, and TypeInfos reads entry 475.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_01db_Atmosphere : VirtualObject, Atmosphere
    {
        /// <summary>
        /// RootNode and the four Atmosphere pointers sit in consecutive 8-byte slots from 0x8 to
        /// 0x28. Each property wraps the slot's address, not the object the slot points to, so
        /// nothing is dereferenced here.
        /// </summary>
        NiPointer<NiAVObject> SkyObject.RootNode { get { return MemoryObject.FromAddress<NiPointer<NiAVObject>>(this.Address + 0x8); } }
        NiPointer<BSTriShape> Atmosphere.AtmosphereObject { get { return MemoryObject.FromAddress<NiPointer<BSTriShape>>(this.Address + 0x10); } }
        NiPointer<BSFogProperty> Atmosphere.Fog { get { return MemoryObject.FromAddress<NiPointer<BSFogProperty>>(this.Address + 0x18); } }
        NiPointer<NiNode> Atmosphere.SkyQuadNode { get { return MemoryObject.FromAddress<NiPointer<NiNode>>(this.Address + 0x20); } }
        NiPointer<BSTriShape> Atmosphere.SkyQuad { get { return MemoryObject.FromAddress<NiPointer<BSTriShape>>(this.Address + 0x28); } }
        /// <summary>
        /// Only bit 0 of the byte at 0x30 is tested: a byte of 0x03 gives true, and 0x02 gives
        /// false.
        /// </summary>
        bool Atmosphere.UpdateFogDistance { get { return ((Memory.ReadUInt8(this.Address + 0x30) & 0x1) != 0x0); } }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(475); } }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(Atmosphere)) offset = 0;
            // SkyObject also resolves to offset zero, so casts to Atmosphere and to SkyObject
            // return the same address.
            if (type == typeof(SkyObject)) offset = 0;
            if (offset.HasValue) return this.Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
