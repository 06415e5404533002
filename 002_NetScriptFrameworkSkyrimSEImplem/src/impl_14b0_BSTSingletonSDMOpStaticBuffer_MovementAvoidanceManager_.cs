using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wrapper of BSTSingletonSDMOpStaticBuffer1&lt;MovementAvoidanceManager&gt;, which declares no
    /// members and no bases of its own: only its own interface is recognised by Cast, at offset 0.
    /// </summary>
    internal sealed class impl_14b0_BSTSingletonSDMOpStaticBuffer_MovementAvoidanceManager_ : MemoryObject, BSTSingletonSDMOpStaticBuffer1<MovementAvoidanceManager>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x14b0); } }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            Int32? delta = null;
            if (type == typeof(BSTSingletonSDMOpStaticBuffer1<MovementAvoidanceManager>))
            {
                delta = 0;
            }

            return delta.HasValue ? (IntPtr)(Address + delta.Value) : IntPtr.Zero;
        }
    }
}
