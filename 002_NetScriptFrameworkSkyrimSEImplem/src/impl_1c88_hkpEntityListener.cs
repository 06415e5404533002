/*
 * Wraps a native object's address as hkpEntityListener; its TypeInfos asks GetTypeInstanceInfos
 * for id 7304 on each read, with no caching here.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1c88_hkpEntityListener : VirtualObject, hkpEntityListener
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        { 
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7304); }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? offset = null;

            if (t == typeof(hkpEntityListener))
                offset = 0;

            // The match uses exact typeof equality, so only hkpEntityListener itself reaches this,
            // and anything else returns IntPtr.Zero.
            if (offset != null)
                return this.Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
