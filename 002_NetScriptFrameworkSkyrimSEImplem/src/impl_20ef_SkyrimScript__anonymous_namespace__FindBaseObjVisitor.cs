/*
 * Exposes a native FindBaseObjVisitor to managed code as an inventory item-change visitor that
 * shares one starting address with its base.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using static NetScriptFramework.SkyrimSE.SkyrimScript;

// Original C++ class typeinfo identifier: 20ef

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_20ef_SkyrimScript__anonymous_namespace__FindBaseObjVisitor : VirtualObject, SkyrimScript.anonymous_namespace.FindBaseObjVisitor
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8431); } }
        /// <summary>
        /// The if checks are not chained, but the listed types differ, so at most one matches; a
        /// match returns Address + 0, and no match returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>() { Type t = typeof(T); int? offset = null; if (t == typeof(SkyrimScript.anonymous_namespace.FindBaseObjVisitor)) { offset = 0x0; } if (t == typeof(InventoryChanges.IItemChangeVisitor)) { offset = 0x0; } if(offset.HasValue) return (IntPtr) Address + offset.Value; return IntPtr.Zero; }
        public impl_20ef_SkyrimScript__anonymous_namespace__FindBaseObjVisitor()
        {
        }
    }
}
