/*
 * Wraps a game object as BSUploadRequest, laid out like the download request above. Its type
 * records come from a fixed lookup number, and all three recognized types start at the object's
 * own address.
 */
using static NetScriptFramework.SkyrimSE.BSPlatform;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System;
using System.Collections.Generic;
using System.Runtime;

namespace NetScriptFramework.SkyrimSE.Implementations
{

    internal sealed class impl_0fc9_BSPlatform__BSUploadRequest : VirtualObject, BSUploadRequest
    {

        public override global::System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            
            get
            {
                return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4041u);
            }
        }
        
        public override global::System.IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            int? num = null;
            if (typeFromHandle == typeof(BSUploadRequest))
                num = 0;
            if (typeFromHandle == typeof(BSAsyncRequest<std0.function<global::System.IntPtr>>))
                num = 0;
            if (typeFromHandle == typeof(BSAsyncRequestBase))
                num = 0;
            // The checks are separate ifs rather than else-ifs. Each compares against a distinct
            // type, so at most one of them sets num.
            if (!num.HasValue)
                return global::System.IntPtr.Zero;

            return base.Address + num.Value;
        }
    }
}
