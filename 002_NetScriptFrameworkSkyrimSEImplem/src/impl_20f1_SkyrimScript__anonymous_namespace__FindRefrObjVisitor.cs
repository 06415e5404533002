/*
 * Exposes a native FindRefrObjVisitor to managed code so it can be passed where an inventory
 * item-change visitor is expected.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using static NetScriptFramework.SkyrimSE.SkyrimScript;

// Original C++ class typeinfo identifier: 20f1

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_20f1_SkyrimScript__anonymous_namespace__FindRefrObjVisitor : VirtualObject, SkyrimScript.anonymous_namespace.FindRefrObjVisitor
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8433); } }
        /// <summary>
        /// Offset stays null unless T is one of the two listed types, both at 0, so the result is
        /// either Address itself or IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>() { Type t = typeof(T); int? offset = null; if (t == typeof(SkyrimScript.anonymous_namespace.FindRefrObjVisitor)) { offset = 0x0; } if (t == typeof(InventoryChanges.IItemChangeVisitor)) { offset = 0x0; } if(offset.HasValue) return (IntPtr) Address + offset.Value; return IntPtr.Zero; }
        public impl_20f1_SkyrimScript__anonymous_namespace__FindRefrObjVisitor()
        {
        }
    }
}
