/*
 * Exposes an hkGeometryProcessing.TransposedVectors at Address as a MemoryObject, reporting its
 * type metadata looked up from GameInfo by a fixed id.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2415_hkGeometryProcessing__TransposedVectors : MemoryObject, hkGeometryProcessing.TransposedVectors
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9237);
            }
        }

        /// <summary>
        /// Only hkGeometryProcessing.TransposedVectors is recognized, at offset 0, which yields
        /// Address itself. Every other T returns IntPtr.Zero, which callers must check.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);

            int? off = null;

            if (t == typeof(hkGeometryProcessing.TransposedVectors))
            {
                off = 0;
            }

            if (off.HasValue)
            {
                return Address + off.Value;
            }

            return IntPtr.Zero;
        }
    }
}
