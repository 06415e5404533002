using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// View over a physics world handler implementing a nested collision handler interface.
    /// </summary>
    internal sealed class impl_017d_anonymous_namespace__PhysicsWorldHandler : VirtualObject, anonymous_namespace.PhysicsWorldHandler, BSPSysHavokUpdateModifier.ICollisionObjectHandler
    {

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0000017D); } }
        /// <summary>
        /// The nested interface shares the base address; unlisted types return IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>() { Type type = typeof(T); int? offset = null; if (type == typeof(anonymous_namespace.PhysicsWorldHandler)) offset = 0; if (type == typeof(BSPSysHavokUpdateModifier.ICollisionObjectHandler)) offset = 0; if (offset != null) return (Address + offset.Value); return IntPtr.Zero; }
    }
}
