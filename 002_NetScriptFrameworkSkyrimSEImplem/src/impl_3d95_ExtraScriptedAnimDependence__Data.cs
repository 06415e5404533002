/*
 * Reads a single 32-bit unsigned handle from the start of an ExtraScriptedAnimDependence data
 * block; Cast recognises only that one interface, returning Address for it and IntPtr.Zero for
 * anything else.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3d95_ExtraScriptedAnimDependence__Data : MemoryObject, ExtraScriptedAnimDependence.Data
    {
        /// <summary>
        /// Read from offset 0 on every access, never stored.
        /// </summary>
        uint ExtraScriptedAnimDependence.Data.RefHandle { get { return Memory.ReadUInt32(Address, false); } }
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15765); } }
        public override IntPtr Cast<T>()
        {
            Type o = typeof(T);
            Nullable<int> q;
            q = null;
            if (o == typeof(ExtraScriptedAnimDependence.Data)) { q = 0; }
            if (q != null) { return Address + q.Value; }
            return IntPtr.Zero;
        }
    }
}
