/*
 * Presents an ApplyAllDecalsRefFunctor object at this.Address to managed code. TypeInfos fetches
 * records by id 0x88. Cast<T> accepts the class and TESObjectCELL.IDecalRefFunctor, both at offset
 * 0, and returns IntPtr.Zero for other types.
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
    internal sealed class impl_0088_anonymous_namespace__ApplyAllDecalsRefFunctor : VirtualObject, global::NetScriptFramework.SkyrimSE.anonymous_namespace.ApplyAllDecalsRefFunctor,
        global::NetScriptFramework.SkyrimSE.TESObjectCELL.IDecalRefFunctor, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The id 0x88 selects this class's records from the type table.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)0x88);
            }
        }

        public override IntPtr Cast<T>()
        {
            IntPtr ptr = this.Address;

            Type t = typeof(T);
            // Null marks "no match" separately from the valid offset 0.
            int? offset = null;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.anonymous_namespace.ApplyAllDecalsRefFunctor))
            {
                offset = 0;
            }
            // IDecalRefFunctor starts at the object's base address. For an object at 0x4000 the
            // cast returns 0x4000.
            if (t == typeof(global::NetScriptFramework.SkyrimSE.TESObjectCELL.IDecalRefFunctor))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return ptr + offset.Value;
            }
            // A type missing from the list above ends here with IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
