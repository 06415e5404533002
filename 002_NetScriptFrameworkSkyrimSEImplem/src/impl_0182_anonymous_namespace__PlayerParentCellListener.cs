/*
 * Wraps a PlayerParentCellListener game object. Cast returns the object's own address for the
 * class itself and for its BGSActorCellEvent sink base, because both sit at offset zero.
 */
using System;
using System.Collections.Generic;
using static NetScriptFramework.SkyrimSE.anonymous_namespace;
using NetScriptFramework;
using NetScriptFramework.Tools;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    class impl_0182_anonymous_namespace__PlayerParentCellListener : VirtualObject, PlayerParentCellListener
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            // Type metadata is looked up under the fixed index 386.
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(386); }
        }
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            // Null means "no match yet". Each check below keeps the previous value unless T equals
            // its type.
            uint? offset = null;
            offset = type == typeof(anonymous_namespace.PlayerParentCellListener) ? 0 : offset;
            offset = type == typeof(BSTEventSink<BGSActorCellEvent>) ? 0 : offset;
            if (offset.HasValue) return Address + (int)offset.Value;
            // Any type outside the two listed gives IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
