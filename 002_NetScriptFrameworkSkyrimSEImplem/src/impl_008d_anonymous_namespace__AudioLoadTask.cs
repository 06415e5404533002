/*
 * Presents an AudioLoadTask object at this.Address and maps each of its base types to an address
 * inside it. The class and QueuedFile start at offset 0, while IOTask and BSTask start 8 bytes in.
 * Cast<T> therefore returns a moved pointer for the latter two, and only those base types can be
 * reached through it.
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
    internal sealed class impl_008d_anonymous_namespace__AudioLoadTask : VirtualObject, global::NetScriptFramework.SkyrimSE.anonymous_namespace.AudioLoadTask,
        global::NetScriptFramework.SkyrimSE.QueuedFile, global::NetScriptFramework.SkyrimSE.IOTask, global::NetScriptFramework.SkyrimSE.BSTask, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Records are looked up under id 0x8d.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)0x8d);
            }
        }

        public override IntPtr Cast<T>()
        {
            IntPtr ptr = this.Address;

            Type t = typeof(T);
            // Null marks "no match", so the later offsets of 0 and 0x8 are both real results.
            int? offset = null;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.anonymous_namespace.AudioLoadTask))
            {
                offset = 0;
            }
            if (t == typeof(global::NetScriptFramework.SkyrimSE.QueuedFile))
            {
                offset = 0;
            }
            if (t == typeof(global::NetScriptFramework.SkyrimSE.IOTask))
            {
                // IOTask lies 8 bytes into the object. For an object at 0x6000, Cast<IOTask>()
                // returns 0x6008.
                offset = 0x8;
            }
            if (t == typeof(global::NetScriptFramework.SkyrimSE.BSTask))
            {
                // BSTask shares IOTask's offset 0x8, so both casts give the same address.
                offset = 0x8;
            }
            if (offset.HasValue)
            {
                return ptr + offset.Value;
            }
            // Unlisted types give IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
