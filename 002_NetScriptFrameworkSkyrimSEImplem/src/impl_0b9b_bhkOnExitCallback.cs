/*
 * Wraps a game object at Address as bhkOnExitCallback, offering only type lookup and casting. Cast
 * resolves its own type and the two callback base types to offset 0, so all three views share one
 * address, while any other type gives IntPtr.Zero.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0b9b_bhkOnExitCallback : VirtualObject, bhkOnExitCallback
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            // Records are looked up by a fixed numeric id.
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2971u); }
        }

        public override IntPtr Cast<T>()
        {
            Type fromType = typeof (T);

            int? offset = null;

            if (fromType == typeof (bhkOnExitCallback))
                offset = 0;
            if (fromType == typeof (bhkTaskletManagerCallback))
                offset = 0;
            if (fromType == typeof (BSTaskletManagerCallback))
                offset = 0;

            if (offset != null)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
