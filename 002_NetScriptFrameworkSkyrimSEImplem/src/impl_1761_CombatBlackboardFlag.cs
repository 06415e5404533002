/*
 * Exposes a native blackboard flag as a plain memory object. Cast recognises only its own
 * interface, returning Address unshifted, and returns zero for every other type.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;

    internal sealed class impl_1761_CombatBlackboardFlag :
        MemoryObject,
        CombatBlackboardFlag
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5985u); }
        }

        public override nint Cast<T>()
        {
            if (typeof(T) == typeof(CombatBlackboardFlag))
                return Address;
            return IntPtr.Zero;
        }
    }
}
