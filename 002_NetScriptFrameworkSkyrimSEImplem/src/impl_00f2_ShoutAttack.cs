/*
 * Wraps a native object at a memory address as a plain MemoryObject with no fields, exposing only
 * its type info lookup and a pointer cast to ShoutAttack.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_00f2_ShoutAttack : global::NetScriptFramework.MemoryObject, ShoutAttack, global::NetScriptFramework.IMemoryObject, global::System.IEquatable<global::NetScriptFramework.IMemoryObject>
    {
        public override System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Fetched under index 242 on every access, with no caching here.
                return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(242);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type reqType = typeof(T);
            // ShoutAttack is the only accepted type, at offset 0. Any other type argument returns
            // IntPtr.Zero, so callers must check for zero before using the pointer.
            var offset = ((reqType == typeof(global::NetScriptFramework.SkyrimSE.ShoutAttack)) ? 0 : (-1));
            return (offset == -1 ? IntPtr.Zero : (IntPtr)(this.Address) + offset);
        }
    }
}
