/*
 * Views a game-memory hash map from strings to Setting objects through the framework's map
 * interfaces. Each field is read from a fixed offset on every call, and Cast places both
 * interfaces at the base address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_200c_NiTMap_char_const____Setting__ : VirtualObject, NiTMap<string, Setting>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x200Cu);
            }
        }
        /// <summary>
        /// Returns Address for either map interface, since both add offset 0, and IntPtr.Zero for
        /// any other type.
        /// </summary>
        public override nint Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(NiTMap<string, Setting>))
            {
                offset = 0;
            }
            if (type == typeof(NiTMapBase<DFALL<NiTMapItem<string, Setting>>, string, Setting>))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }
            return IntPtr.Zero;
        }
        #region class-specific
        int NiTMapBase<DFALL<NiTMapItem<string, Setting>>, string, Setting>.Capacity
        {
            get
            {
                return Memory.ReadInt32(Address + 0x8);
            }
        }
        nint NiTMapBase<DFALL<NiTMapItem<string, Setting>>, string, Setting>.Data
        {
            get
            {
                // Dereferences 0x10, so the returned bucket storage is outside the map object.
                return Memory.ReadPointer(Address + 0x10);
            }
        }
        unknown NiTMapBase<DFALL<NiTMapItem<string, Setting>>, string, Setting>.Allocator
        {
            get
            {
                // The allocator lies inline at 0x18, so its own address is wrapped rather than a
                // pointer read from it.
                return FromAddress<unknown>(Address + 0x18);
            }
        }
        #endregion
    }
}
