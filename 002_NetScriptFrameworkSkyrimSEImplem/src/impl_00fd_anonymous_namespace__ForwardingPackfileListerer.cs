/*
 * Wraps a native virtual object that has its own interface at its start and a Havok listener
 * sub-object, with its reference-counted base chain, 8 bytes in.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_00fd_anonymous_namespace__ForwardingPackfileListerer : global::NetScriptFramework.VirtualObject, anonymous_namespace.ForwardingPackfileListerer, hkTagfileWriter.AddDataObjectListener, hkReferencedObject, hkBaseObject, global::NetScriptFramework.IVirtualObject, global::NetScriptFramework.IMemoryObject, global::System.IEquatable<global::NetScriptFramework.IMemoryObject>
    {
        public override System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Fetched under index 253 on every access, with no caching here.
                return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(253);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type reqType = typeof(T);
            // AddDataObjectListener, hkReferencedObject and hkBaseObject all resolve to offset 8,
            // since they share one sub-object. At Address 0x5000 each of them returns 0x5008, the
            // class's own interface returns 0x5000, and anything else returns IntPtr.Zero.
            var offset = ((reqType == typeof(global::NetScriptFramework.SkyrimSE.anonymous_namespace.ForwardingPackfileListerer)) ? 0 : (((reqType == typeof(global::NetScriptFramework.SkyrimSE.hkTagfileWriter.AddDataObjectListener)) ? 8 : (((reqType == typeof(global::NetScriptFramework.SkyrimSE.hkReferencedObject)) ? 8 : (((reqType == typeof(global::NetScriptFramework.SkyrimSE.hkBaseObject)) ? 8 : (-1))))))));
            return (offset == -1 ? IntPtr.Zero : (IntPtr)(this.Address) + offset);
        }
    }
}
