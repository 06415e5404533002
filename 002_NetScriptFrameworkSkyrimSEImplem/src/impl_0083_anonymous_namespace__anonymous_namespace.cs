/*
 * Presents an anonymous_namespace_ object at this.Address. It derives from MemoryObject rather
 * than VirtualObject and lists no further interfaces, so Cast<T> knows only one type.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Xml.Serialization;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0083_anonymous_namespace__anonymous_namespace : MemoryObject, global::NetScriptFramework.SkyrimSE.anonymous_namespace.anonymous_namespace_,
        IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Records are fetched under id 0x83.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)0x83);
            }
        }

        public override IntPtr Cast<T>()
        {
            IntPtr ptr = this.Address;

            Type t = typeof(T);
            int? offset = null;
            // This is the only type Cast accepts. For example, Cast<anonymous_namespace_>() on an
            // object at 0x2000 returns 0x2000.
            if (t == typeof(global::NetScriptFramework.SkyrimSE.anonymous_namespace.anonymous_namespace_))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return ptr + offset.Value;
            }
            // Every other T, including IMemoryObject, falls through to IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
