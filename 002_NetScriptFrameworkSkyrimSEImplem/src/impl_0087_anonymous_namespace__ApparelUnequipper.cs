/*
 * Presents an ApparelUnequipper object at this.Address to managed code. TypeInfos reads its
 * records by id 0x87. Cast<T> resolves the class and InventoryChanges.IItemChangeVisitor to the
 * unchanged base address, and anything else to IntPtr.Zero.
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
    internal sealed class impl_0087_anonymous_namespace__ApparelUnequipper : VirtualObject, global::NetScriptFramework.SkyrimSE.anonymous_namespace.ApparelUnequipper,
        global::NetScriptFramework.SkyrimSE.InventoryChanges.IItemChangeVisitor, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Records are keyed by the fixed id 0x87.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)0x87);
            }
        }

        public override IntPtr Cast<T>()
        {
            IntPtr ptr = this.Address;

            Type t = typeof(T);
            // Starts unset and is filled only when T equals one of the listed types.
            int? offset = null;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.anonymous_namespace.ApparelUnequipper))
            {
                offset = 0;
            }
            // The visitor interface lies at offset 0, so a cast to it returns this.Address as it
            // is.
            if (t == typeof(global::NetScriptFramework.SkyrimSE.InventoryChanges.IItemChangeVisitor))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return ptr + offset.Value;
            }
            // No other type is known here, so the caller gets IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
