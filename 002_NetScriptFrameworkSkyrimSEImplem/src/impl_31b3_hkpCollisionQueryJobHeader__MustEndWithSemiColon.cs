/*
 * Wraps a game object at Address as hkpCollisionQueryJobHeader.MustEndWithSemiColon, with its
 * TypeInfos taken from GameInfo under id 12723.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_31b3_hkpCollisionQueryJobHeader__MustEndWithSemiColon : MemoryObject, hkpCollisionQueryJobHeader.MustEndWithSemiColon, IMemoryObject, System.IEquatable<IMemoryObject>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12723u);

        public override IntPtr Cast<T>() 
        {
            Type type = typeof(T); int? offset = null;
            // The check is exact type equality, so only this nested interface matches and yields
            // offset 0. Other types, IMemoryObject included, leave offset null.
            if(type == typeof(hkpCollisionQueryJobHeader.MustEndWithSemiColon)) { offset = 0; }
            if (offset.HasValue)
                return Address + offset.Value;
            // This is reached when T did not match, and it returns a null pointer rather than
            // throwing.
            return IntPtr.Zero;
        }
    }
}
