/*
 * Presents an ArchiveRegistrationListener object at this.Address to managed code. TypeInfos looks
 * up id 0x89. Cast<T> maps the class and its event sink interface to offset 0 and returns
 * IntPtr.Zero for anything else.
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
    internal sealed class impl_0089_anonymous_namespace__ArchiveRegistrationListener : VirtualObject, global::NetScriptFramework.SkyrimSE.anonymous_namespace.ArchiveRegistrationListener,
        global::NetScriptFramework.SkyrimSE.BSTEventSink<BSResource.ArchiveRegisteredEvent>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // 0x89 is the fixed type-table key for this class.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)0x89);
            }
        }

        public override IntPtr Cast<T>()
        {
            IntPtr ptr = this.Address;

            Type t = typeof(T);
            // Stays null unless T exactly matches one of the types below.
            int? offset = null;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.anonymous_namespace.ArchiveRegistrationListener))
            {
                offset = 0;
            }
            // The match is against the closed generic type. A BSTEventSink with any other event
            // argument fails this test and gets IntPtr.Zero.
            if (t == typeof(global::NetScriptFramework.SkyrimSE.BSTEventSink<BSResource.ArchiveRegisteredEvent>))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return ptr + offset.Value;
            }
            // Unmatched types return IntPtr.Zero instead of throwing.
            return IntPtr.Zero;
        }
    }
}
