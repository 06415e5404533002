/*
 * Presents a Pauser object at this.Address to managed code. TypeInfos looks up records under id
 * 0x85. Cast<T> gives the base address for the class and for BSResource.IEntryDB.NotifyLoadDone,
 * which share one layout start.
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
    internal sealed class impl_0085_anonymous_namespace__anonymous_namespace__Pauser : VirtualObject, global::NetScriptFramework.SkyrimSE.anonymous_namespace.anonymous_namespace_.Pauser,
        global::NetScriptFramework.SkyrimSE.BSResource.IEntryDB.NotifyLoadDone, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The key 0x85 is fixed; each class in this series uses its own id.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)0x85);
            }
        }

        public override IntPtr Cast<T>()
        {
            IntPtr ptr = this.Address;

            Type t = typeof(T);
            // The offset stays null until a listed type matches, so 0 is never mistaken for "not
            // found".
            int? offset = null;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.anonymous_namespace.anonymous_namespace_.Pauser))
            {
                offset = 0;
            }
            // The interface sits at offset 0. For an object at 0x3000, Cast<NotifyLoadDone>()
            // returns 0x3000.
            if (t == typeof(global::NetScriptFramework.SkyrimSE.BSResource.IEntryDB.NotifyLoadDone))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return ptr + offset.Value;
            }
            // Unlisted types, base interfaces such as IVirtualObject among them, give IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
