/*
 * Wraps a game HTTP request object at Address whose callback carries a bool. TypeInfos is looked
 * up by a fixed numeric key. Cast<T> returns Address for the three listed types and IntPtr.Zero
 * otherwise.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0d1f_bnet__CheckEmailRequest : VirtualObject, bnet.CheckEmailRequest, bnet.HttpRequest<bnet.Callback<bool, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3359u);
            }
        }

        public override nint Cast<T>() 
        {
            var t = typeof(T);
            int? pointerOffset = null;
            if (t == typeof(bnet.CheckEmailRequest))
                pointerOffset = 0;
            // The closed generic type must match exactly. A Callback with other type arguments
            // does not match here.
            if (t == typeof(bnet.HttpRequest<bnet.Callback<bool, bnet.HttpResponseInfo>>))
                pointerOffset = 0;
            if (t == typeof(bnet.BaseHttpRequest))
                pointerOffset = 0;
            // Every check runs, not else-if, but the types are distinct, so at most one sets the
            // offset.
            return pointerOffset != null ? Address + pointerOffset.Value : IntPtr.Zero; 
        }
    }
}
