/*
 * Exposes a native RawProfileCallQuery to managed code, with the offset of its embedded
 * profile-call-query interface.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using static NetScriptFramework.SkyrimSE.SkyrimScript;
using static NetScriptFramework.SkyrimSE.SkyrimScript;

// Original C++ class typeinfo identifier: 20f8

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_20f8_SkyrimScript__anonymous_namespace__RawProfileCallQuery : VirtualObject, SkyrimScript.anonymous_namespace.RawProfileCallQuery
    {
        /// <summary>
        /// Looks up type records for the fixed id 8440 on every read.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8440); } }
        /// <summary>
        /// Returns Address for this type and Address + 8 for IProfileCallQuery, so passing Address
        /// where the interface is expected would be 8 bytes off; unlisted types return IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>() { Type t = typeof(T); int? offset = null; if (t == typeof(SkyrimScript.anonymous_namespace.RawProfileCallQuery)) { offset = 0x0; } if (t == typeof(SkyrimScript.Internal.IProfileCallQuery)) { offset = 0x8; } if(offset.HasValue) return (IntPtr) Address + offset.Value; return IntPtr.Zero; }
        public impl_20f8_SkyrimScript__anonymous_namespace__RawProfileCallQuery()
        {
        }
    }
}
