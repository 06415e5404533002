/*
 * Wraps a native virtual object with a single declared interface, exposing only its type info
 * lookup and a pointer cast to that interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0102_anonymous_namespace__GetStatsNode : global::NetScriptFramework.VirtualObject, anonymous_namespace.GetStatsNode, global::NetScriptFramework.IVirtualObject, global::NetScriptFramework.IMemoryObject, global::System.IEquatable<global::NetScriptFramework.IMemoryObject>
    {
        public override System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Fetched under index 258 on every access, with no caching here.
                return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(258);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type reqType = typeof(T);
            // GetStatsNode is the only accepted type, at offset 0. Every other type argument
            // returns IntPtr.Zero, so callers must check for zero before using the pointer.
            var offset = ((reqType == typeof(global::NetScriptFramework.SkyrimSE.anonymous_namespace.GetStatsNode)) ? 0 : (-1));
            return (offset == -1 ? IntPtr.Zero : (IntPtr)(this.Address) + offset);
        }
    }
}
