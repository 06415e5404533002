/*
 * Wraps a native policy object as a plain memory object with one supported interface. Cast<T>
 * returns Address unchanged for HandlerCreationMissPolicy0 and returns IntPtr.Zero for any other
 * type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1427_HandlerCreationMissPolicy : MemoryObject, HandlerCreationMissPolicy0
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5159); } }

        public override IntPtr Cast<T>()
        {
            var t = typeof (T);
            int? index = null;

            if (t == typeof(HandlerCreationMissPolicy0))
                index = 0;

            if (index != null)
                return Address + index.Value;
            return IntPtr.Zero;
        }
    }
}
