/*
 * Wraps a game object as BSTerminatedCallback. It gives its type records through a fixed lookup
 * number and can be viewed as the generic Callback over BNetError and HttpResponseInfo, or as
 * BaseCallback.
 */
using static NetScriptFramework.SkyrimSE.BSPlatform;
using static NetScriptFramework.SkyrimSE.bnet;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System;
using System.Collections.Generic;
using System.Runtime;

namespace NetScriptFramework.SkyrimSE.Implementations
{

    internal sealed class impl_0fc8_BSPlatform__BSTerminatedCallback : VirtualObject, BSTerminatedCallback
    {

        public override global::System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            
            get
            {
                return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4040u);
            }
        }
        
        public override global::System.IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            int? num = null;
            if (typeFromHandle == typeof(BSTerminatedCallback))
                num = 0;
            // The callback bases share offset 0 with the derived type, so a cast to any of the
            // three returns Address unchanged.
            if (typeFromHandle == typeof(Callback<BNetError, HttpResponseInfo>))
                num = 0;
            if (typeFromHandle == typeof(BaseCallback))
                num = 0;
            if (!num.HasValue)
                return global::System.IntPtr.Zero;

            return base.Address + num.Value;
        }
    }
}
