/*
 * Wraps a native object at Address as Actor.ForEachSpellVisitor with no readable fields, so it
 * only reports its runtime type information and turns interface casts into addresses.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_000d_Actor__ForEachSpellVisitor : NetScriptFramework.VirtualObject, Actor.ForEachSpellVisitor, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13u);
            }
        }
        
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            
            if(type == typeof(Actor.ForEachSpellVisitor))
                offset = 0;

            // A requested type that matched none of the checks leaves offset null, so the result
            // is IntPtr.Zero, not an address.
            return offset.HasValue ? this.Address + offset.Value : IntPtr.Zero;
        }
    }
}
