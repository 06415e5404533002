/*
 * Wraps a native virtual object that has its own interface at its start and a misc-stat visitor
 * sub-object 8 bytes in, exposing only type info lookup and casting.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0101_anonymous_namespace__GetMiscStatInfoFunc : global::NetScriptFramework.VirtualObject, anonymous_namespace.GetMiscStatInfoFunc, MiscStatManager.IMiscStatVisitor, global::NetScriptFramework.IMemoryObject, global::System.IEquatable<global::NetScriptFramework.IMemoryObject>, global::NetScriptFramework.IVirtualObject
    {
        public override System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Fetched under index 257 on every access, with no caching here.
                return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(257);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type reqType = typeof(T);
            // The visitor interface sits at offset 8, not 0. At Address 0x6000,
            // Cast<MiscStatManager.IMiscStatVisitor> returns 0x6008, while
            // Cast<GetMiscStatInfoFunc> returns 0x6000. Any other type gives IntPtr.Zero.
            var offset = ((reqType == typeof(global::NetScriptFramework.SkyrimSE.anonymous_namespace.GetMiscStatInfoFunc)) ? 0 : (((reqType == typeof(global::NetScriptFramework.SkyrimSE.MiscStatManager.IMiscStatVisitor)) ? 8 : (-1))));
            return (offset == -1 ? IntPtr.Zero : (IntPtr)(this.Address) + offset);
        }
    }
}
