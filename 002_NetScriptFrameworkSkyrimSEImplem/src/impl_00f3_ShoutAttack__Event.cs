/*
 * Wraps a native object at a memory address as a plain MemoryObject with no fields, exposing only
 * its type info lookup and a pointer cast to ShoutAttack.Event.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_00f3_ShoutAttack__Event : global::NetScriptFramework.MemoryObject, ShoutAttack.Event, global::NetScriptFramework.IMemoryObject, global::System.IEquatable<global::NetScriptFramework.IMemoryObject>
    {
        public override System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Fetched under index 243 on every access, with no caching here.
                return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(243);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type reqType = typeof(T);
            // Only ShoutAttack.Event is accepted, at offset 0. The nested Event type is distinct
            // from ShoutAttack, so Cast<ShoutAttack> returns IntPtr.Zero here.
            var offset = ((reqType == typeof(ShoutAttack.Event)) ? 0 : (-1));
            return (offset == -1 ? IntPtr.Zero : (IntPtr)(this.Address) + offset);
        }
    }
}
