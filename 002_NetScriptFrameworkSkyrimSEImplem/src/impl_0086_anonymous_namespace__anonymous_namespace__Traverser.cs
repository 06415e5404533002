/*
 * Presents a Traverser object at this.Address to managed code. TypeInfos returns records
 * registered under id 0x86. Cast<T> maps the class and BSResource.LocationTraverser to offset 0
 * and every other type to IntPtr.Zero.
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
    internal sealed class impl_0086_anonymous_namespace__anonymous_namespace__Traverser : VirtualObject, global::NetScriptFramework.SkyrimSE.anonymous_namespace.anonymous_namespace_.Traverser,
        global::NetScriptFramework.SkyrimSE.BSResource.LocationTraverser, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // 0x86 is the type-table id used for this class.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)0x86);
            }
        }

        public override IntPtr Cast<T>()
        {
            IntPtr ptr = this.Address;

            Type t = typeof(T);
            // Nullable, so "no match" differs from a match at offset 0.
            int? offset = null;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.anonymous_namespace.anonymous_namespace_.Traverser))
            {
                offset = 0;
            }
            // LocationTraverser begins at the same address as Traverser, so casting between them
            // does not move the pointer.
            if (t == typeof(global::NetScriptFramework.SkyrimSE.BSResource.LocationTraverser))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return ptr + offset.Value;
            }
            // Falling through means T was not recognised, and IntPtr.Zero is returned to signal
            // it.
            return IntPtr.Zero;
        }
    }
}
