/*
 * Wraps a game callback object at Address. TypeInfos looks up its instance info by a fixed numeric
 * key on each read. Cast<T> returns Address itself for either listed interface, because both sit
 * at offset 0.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0d1b_bnet__Caller_void_____bnet__NetworkLoop____bnet__NetworkLoop__ : VirtualObject, bnet.Caller<nint, bnet.NetworkLoop>, bnet.BaseCallback
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3355u);
            }
        }

        public override nint Cast<T>() 
        {
            var t = typeof(T);
            int? pointerOffset = null;
            if (t == typeof(bnet.Caller<nint, bnet.NetworkLoop>))
                pointerOffset = 0;
            if (t == typeof(bnet.BaseCallback))
                pointerOffset = 0;
            // Both matches give the same pointer. Only an unlisted type changes the result, to
            // IntPtr.Zero.
            return pointerOffset != null ? Address + pointerOffset.Value : IntPtr.Zero;
        }
    }
}
