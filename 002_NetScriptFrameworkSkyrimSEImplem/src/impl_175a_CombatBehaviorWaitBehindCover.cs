/*
 * Exposes a native wait-behind-cover behavior as a plain memory object with no base views. Cast
 * answers only for its own interface, returning Address unchanged, and returns zero for any other
 * requested type.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;

    internal sealed class impl_175a_CombatBehaviorWaitBehindCover :
        MemoryObject,
        CombatBehaviorWaitBehindCover
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5978u); }
        }

        public override nint Cast<T>()
        {
            if (typeof(T) == typeof(CombatBehaviorWaitBehindCover))
                return Address;
            return IntPtr.Zero;
        }
    }
}
