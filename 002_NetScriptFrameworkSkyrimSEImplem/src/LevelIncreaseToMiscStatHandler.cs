/*
 * Wraps a native level-increase stat handler at Address, reachable as its own interface or as a
 * BSTEventSink for LevelIncrease.Event. TypeInfos reads the list under key 285, and Cast maps
 * those two types to Address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class LevelIncreaseToMiscStatHandler : VirtualObject, anonymous_namespace.LevelIncreaseToMiscStatHandler, BSTEventSink<LevelIncrease.Event>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(285);
            }
        }
        /// <summary>
        /// An unlisted T leaves offset null, so the result is IntPtr.Zero. No exception signals an
        /// unsupported cast.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(anonymous_namespace.LevelIncreaseToMiscStatHandler))
                offset = 0;
            if (t == typeof(BSTEventSink<LevelIncrease.Event>))
                offset = 0;
            if (offset != null)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
