/*
 * Presents an AutoDoorFadeCallback object at this.Address and lets callers reach its base parts.
 * The class and IFadeDoneCallback start at offset 0, and BSIntrusiveRefCounted starts 8 bytes in.
 * TypeInfos uses id 0x8e.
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
    internal sealed class impl_008e_anonymous_namespace__AutoDoorFadeCallback : VirtualObject, global::NetScriptFramework.SkyrimSE.anonymous_namespace.AutoDoorFadeCallback,
        global::NetScriptFramework.SkyrimSE.IFadeDoneCallback, global::NetScriptFramework.SkyrimSE.BSIntrusiveRefCounted, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // 0x8e is the fixed type-table key for this class.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)0x8e);
            }
        }

        public override IntPtr Cast<T>()
        {
            IntPtr ptr = this.Address;

            Type t = typeof(T);
            // Stays null unless T matches a listed type exactly.
            int? offset = null;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.anonymous_namespace.AutoDoorFadeCallback))
            {
                offset = 0;
            }
            if (t == typeof(global::NetScriptFramework.SkyrimSE.IFadeDoneCallback))
            {
                offset = 0;
            }
            if (t == typeof(global::NetScriptFramework.SkyrimSE.BSIntrusiveRefCounted))
            {
                // The reference-counted part lies at +0x8. For an object at 0x7000,
                // Cast<BSIntrusiveRefCounted>() returns 0x7008.
                offset = 0x8;
            }
            if (offset.HasValue)
            {
                return ptr + offset.Value;
            }
            // Any other T falls through to IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
