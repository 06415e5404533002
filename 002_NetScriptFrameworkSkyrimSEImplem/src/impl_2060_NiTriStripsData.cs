/*
 * Wraps a native NiTriStripsData block, exposing counts, flags, bounds and per-vertex array
 * pointers as reads at fixed offsets. Reference counting and Clone follow the same steps as the
 * NiTriStrips wrapper: an atomic counter at 0x8, and a zeroed scratch block handed to native
 * routines. Cast accepts five interface types, and all of them map to the same address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2060_NiTriStripsData : VirtualObject, NiTriStripsData
    {
        /// <summary>
        /// A 16-bit field, so the vertex count ranges from 0 to 65535.
        /// </summary>
        UInt16 NiGeometryData.Vertices => Memory.ReadUInt16(this.Address + 0x10);

        UInt16 NiGeometryData.Id => Memory.ReadUInt16(this.Address + 0x12);

        NiGeometryData.DirtyFlags NiGeometryData.DirtyFlag => (NiGeometryData.DirtyFlags)Memory.ReadUInt16(this.Address + 0x14);

        NiGeometryData.DataFlags NiGeometryData.DataFlag => (NiGeometryData.DataFlags)Memory.ReadUInt16(this.Address + 0x16);

        NiBound NiGeometryData.Bound => MemoryObject.FromAddress<NiBound>(this.Address + 0x18);

        /// <summary>
        /// Vertex, Normal, Color and Texture read pointers stored 8 bytes apart (0x28, 0x30, 0x38,
        /// 0x40) and wrap only the element at each array's start.
        /// </summary>
        NiPoint3 NiGeometryData.Vertex => MemoryObject.FromAddress<NiPoint3>(Memory.ReadPointer(this.Address + 0x28));

        NiPoint3 NiGeometryData.Normal => MemoryObject.FromAddress<NiPoint3>(Memory.ReadPointer(this.Address + 0x30));

        NiColorA NiGeometryData.Color => MemoryObject.FromAddress<NiColorA>(Memory.ReadPointer(this.Address + 0x38));

        NiPoint2 NiGeometryData.Texture => MemoryObject.FromAddress<NiPoint2>(Memory.ReadPointer(this.Address + 0x40));

        /// <summary>
        /// Wraps the field's own address, so the NiPointer reads the stored pointer on each access.
        /// </summary>
        NiPointer<NiAdditionalGeometryData> NiGeometryData.AdditionalGeomData => MemoryObject.FromAddress<NiPointer<NiAdditionalGeometryData>>(this.Address + 0x58);

        /// <summary>
        /// Both flag sets are single bytes, at 0x60 and 0x61.
        /// </summary>
        NiGeometryData.KeepFlags NiGeometryData.KeepFlag => (NiGeometryData.KeepFlags)Memory.ReadUInt8(this.Address + 0x60);

        NiGeometryData.CompressFlags NiGeometryData.CompressFlag => (NiGeometryData.CompressFlags)Memory.ReadUInt8(this.Address + 0x61);

        /// <summary>
        /// Only bit 0 of the byte at 0x66 counts. For example, a byte value of 0x02 gives false and
        /// 0x03 gives true.
        /// </summary>
        bool NiGeometryData.HasGeoData => (Memory.ReadUInt8(this.Address + 0x66) & 1) != 0;

        public void IncRef()
        {
            Memory.InterlockedIncrement32(this.Address + 0x8);
        }

        public bool DecRef()
        {
            // The decrement is atomic. The vtable entry at 0x8 runs only when this call reaches
            // exactly zero, and that is the only case that returns true.
            var cnt = Memory.InterlockedDecrement32(this.Address + 0x8);
            if (cnt == 0)
            {
                this.InvokeVTableThisCall<NiRefObject>(0x8);
                return true;
            }
            return false;
        }

        public NiObject Clone()
        {
            IntPtr self = this.Cast<NiObject>();
            if (self == IntPtr.Zero)
            {
                throw new NullReferenceException("this");
            }

            // The zeroed 0x100-byte block is filled the same way as in NiTriStrips.Clone. It stays
            // alive through the clone call and the two follow-up calls on its interior addresses,
            // and is freed when the using scope ends.
            using (var tmp = Memory.Allocate(0x100))
            {
                tmp.Zero();

                Memory.WritePointer(tmp.Address + 0x18, __VIDS.VID501133.Value);

                Memory.WritePointer(tmp.Address + 0x48, __VIDS.VID501132.Value);
                Memory.WriteInt32(tmp.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value));

                Memory.WriteUInt8(tmp.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value));

                Memory.WriteFloat(tmp.Address + 0x68, 1.0f);
                Memory.WriteFloat(tmp.Address + 0x6C, 1.0f);
                Memory.WriteFloat(tmp.Address + 0x70, 1.0f);

                NiObject nw = MemoryObject.FromAddress<NiObject>(
                    Memory.InvokeCdecl(__VIDS.VID68836.Value, self, tmp.Address));

                Memory.InvokeCdecl(__VIDS.VID15232.Value, tmp.Address + 0x38);
                Memory.InvokeCdecl(__VIDS.VID15231.Value, tmp.Address + 0x8);

                return nw;
            }
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2060);

        /// <summary>
        /// Any type outside the five listed ones gives zero, which makes Clone throw.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            if (type == typeof(NiTriStripsData) || type == typeof(NiTriBasedGeomData) || type == typeof(NiGeometryData)
                || type == typeof(NiObject) || type == typeof(NiRefObject))
            {
                return this.Address;
            }
            return IntPtr.Zero;
        }
    }
}
