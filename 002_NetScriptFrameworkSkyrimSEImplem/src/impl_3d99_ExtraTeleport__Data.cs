/*
 * Reads an ExtraTeleport data block laid out as a 4-byte door handle, then position at offset 4
 * and rotation at offset 16 as in-place NiPoint3 views, then a flag byte at offset 28; every
 * getter reads memory when called.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3d99_ExtraTeleport__Data : MemoryObject, ExtraTeleport.Data
    {
        uint ExtraTeleport.Data.LinkedDoorRefHandle { get { return Memory.ReadUInt32(Address, false); } }
        NiPoint3 ExtraTeleport.Data.Position { get { return MemoryObject.FromAddress<NiPoint3>(Address + 4); } }
        NiPoint3 ExtraTeleport.Data.Rotation { get { return MemoryObject.FromAddress<NiPoint3>(Address + 16); } }
        /// <summary>
        /// Flags is read as a signed byte, so a value with the top bit set comes back negative; for
        /// example 0x80 reads as -128.
        /// </summary>
        sbyte ExtraTeleport.Data.Flags { get { return Memory.ReadInt8(Address + 28, false); } }
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15769); } }
        public override IntPtr Cast<T>()
        {
            Type o = typeof(T);
            Nullable<int> q;
            q = null;
            if (o == typeof(ExtraTeleport.Data)) { q = 0; }
            if (q != null) { return Address + q.Value; }
            return IntPtr.Zero;
        }
    }
}
