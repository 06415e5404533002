/*
 * Exposes a native FindAttachedObjectFunctor to managed code, usable as a BSScript script-object
 * functor without moving its address.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using static NetScriptFramework.SkyrimSE.SkyrimScript;

// Original C++ class typeinfo identifier: 20ee

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_20ee_SkyrimScript__anonymous_namespace__FindAttachedObjectFunctor : VirtualObject, SkyrimScript.anonymous_namespace.FindAttachedObjectFunctor
    {
        /// <summary>
        /// Reads type records for the fixed id 8430 anew on each access of the property.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8430); } }
        /// <summary>
        /// Casting to this type or IForEachScriptObjectFunctor returns Address unchanged, since
        /// both sit at offset 0; every other T gives IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>() { Type t = typeof(T); int? offset = null; if (t == typeof(SkyrimScript.anonymous_namespace.FindAttachedObjectFunctor)) { offset = 0x0; } if (t == typeof(BSScript.IForEachScriptObjectFunctor)) { offset = 0x0; } if(offset.HasValue) return (IntPtr) Address + offset.Value; return IntPtr.Zero; }
        public impl_20ee_SkyrimScript__anonymous_namespace__FindAttachedObjectFunctor()
        {
        }
    }
}
