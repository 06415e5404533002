/*
 * Wraps a game object at Address as bhkOnStartupCallback with type lookup and casting only. Cast
 * returns Address for its own type, bhkTaskletManagerCallback or BSTaskletManagerCallback, and
 * IntPtr.Zero for any other type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0b9c_bhkOnStartupCallback : VirtualObject, bhkOnStartupCallback
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2972u); }
        }

        public override IntPtr Cast<T>()
        {
            Type fromType = typeof (T);

            int? offset = null;

            if (fromType == typeof (bhkOnStartupCallback))
                offset = 0;
            if (fromType == typeof (bhkTaskletManagerCallback))
                offset = 0;
            if (fromType == typeof (BSTaskletManagerCallback))
                offset = 0;

            // Each matching check sets offset 0, so a later match cannot change the result.
            if (offset != null)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
