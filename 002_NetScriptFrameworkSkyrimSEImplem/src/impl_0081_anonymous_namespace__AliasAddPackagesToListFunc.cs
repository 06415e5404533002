/*
 * Presents an AliasAddPackagesToListFunc object at this.Address to managed code. TypeInfos fetches
 * its type records by the fixed id 0x81. Cast<T> turns a requested type into the address of that
 * part of the object.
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
    /// <summary>
    /// Both the class and the TESObjectREFRDef.IAliasFunctor interface start at the object's base
    /// address, so neither needs an offset.
    /// </summary>
    internal sealed class impl_0081_anonymous_namespace__AliasAddPackagesToListFunc : VirtualObject, global::NetScriptFramework.SkyrimSE.anonymous_namespace.AliasAddPackagesToListFunc,
        global::NetScriptFramework.SkyrimSE.TESObjectREFRDef.IAliasFunctor, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // 0x81 is this class's key into the type table; changing it would return records
                // stored under another id.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)0x81);
            }
        }

        public override IntPtr Cast<T>()
        {
            IntPtr ptr = this.Address;

            Type t = typeof(T);
            // Null stands for "no match", which keeps it apart from a real offset of 0.
            int? offset = null;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.anonymous_namespace.AliasAddPackagesToListFunc))
            {
                offset = 0;
            }
            if (t == typeof(global::NetScriptFramework.SkyrimSE.TESObjectREFRDef.IAliasFunctor))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return ptr + offset.Value;
            }
            // Any other T, including IVirtualObject or IMemoryObject, gets IntPtr.Zero rather than
            // an exception.
            return IntPtr.Zero;
        }
    }
}
