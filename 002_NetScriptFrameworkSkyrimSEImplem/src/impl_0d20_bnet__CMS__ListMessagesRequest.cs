/*
 * Wraps a game HTTP request object at Address whose result type is a fixed vector of messages.
 * TypeInfos uses a fixed numeric key. Cast<T> returns Address for the three listed types, all at
 * offset 0.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0d20_bnet__CMS__ListMessagesRequest : VirtualObject, bnet.CMS.ListMessagesRequest, bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet._impl.FixedVector<bnet.CMS.Message, UnknownGenArg_5, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.CMS.Message>>>, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3360u);
            }
        }

        public override nint Cast<T>() 
        {
            var t = typeof(T);
            int? pointerOffset = null;
            if (t == typeof(bnet.CMS.ListMessagesRequest))
                pointerOffset = 0;
            // typeof compares the full closed generic type, including UnknownGenArg_5 and
            // UnknownGenArg_1. A request for HttpRequest with any different argument falls through
            // to IntPtr.Zero.
            if (t == typeof(bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet._impl.FixedVector<bnet.CMS.Message, UnknownGenArg_5, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.CMS.Message>>>, bnet.HttpResponseInfo>>))
                pointerOffset = 0;
            if (t == typeof(bnet.BaseHttpRequest))
                pointerOffset = 0;
            // Unmatched types give IntPtr.Zero.
            return pointerOffset != null ? Address + pointerOffset.Value : IntPtr.Zero; 
        }
    }
}
