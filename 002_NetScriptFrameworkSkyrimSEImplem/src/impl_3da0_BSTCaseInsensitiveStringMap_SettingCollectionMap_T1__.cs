/*
 * Presents a case-insensitive string map, whose interface chain runs down to NiTMapBase, on top of
 * a virtual object: map fields are read at fixed offsets from Address, and Cast places every Ni
 * map interface 8 bytes into the object while the outer map type sits at offset 0.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3da0_BSTCaseInsensitiveStringMap_SettingCollectionMap_T1__ : VirtualObject, BSTCaseInsensitiveStringMap<IntPtr>, NiTStringMap<IntPtr>, NiTStringTemplateMap<NiTMap<string, IntPtr>, IntPtr>, NiTMap<string, IntPtr>, NiTMapBase<DFALL<NiTMapItem<string, IntPtr>>, string, IntPtr>
    {
        int NiTMapBase<DFALL<NiTMapItem<string, IntPtr>>, string, IntPtr>.Capacity { get { return Memory.ReadInt32(Address + 16, false); } }
        IntPtr NiTMapBase<DFALL<NiTMapItem<string, IntPtr>>, string, IntPtr>.Data { get { return Memory.ReadPointer(Address + 24, false); } }
        unknown NiTMapBase<DFALL<NiTMapItem<string, IntPtr>>, string, IntPtr>.Allocator { get { return MemoryObject.FromAddress<unknown>(Address + 32); } }
        /// <summary>
        /// Copy is bit 0 of the byte at offset 40; a byte of 0x03 gives true and 0x02 gives false.
        /// </summary>
        bool NiTStringTemplateMap<NiTMap<string, IntPtr>, IntPtr>.Copy { get { return (((Memory.ReadUInt8(Address + 40, false)) & (1 << 0)) != 0); } }
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15776); } }
        public override IntPtr Cast<T>()
        {
            Type o = typeof(T);
            Nullable<int> q;
            q = null;
            if (o == typeof(BSTCaseInsensitiveStringMap<IntPtr>)) { q = 0; }
            // Each check assigns rather than returns, but the types are all distinct, so at most
            // one matches; for example Address 0x1000 cast to NiTMap yields 0x1008.
            if (o == typeof(NiTStringMap<IntPtr>)) { q = 8; }
            if (o == typeof(NiTStringTemplateMap<NiTMap<string, IntPtr>, IntPtr>)) { q = 8; }
            if (o == typeof(NiTMap<string, IntPtr>)) { q = 8; }
            if (o == typeof(NiTMapBase<DFALL<NiTMapItem<string, IntPtr>>, string, IntPtr>)) { q = 8; }
            if (q != null) { return Address + q.Value; }
            return IntPtr.Zero;
        }
    }
}
