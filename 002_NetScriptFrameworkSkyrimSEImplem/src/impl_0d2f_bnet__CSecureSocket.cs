/*
 * Wraps a game socket object at Address. TypeInfos is read by a fixed numeric key. Cast<T> returns
 * Address for CSecureSocket or ISocket and IntPtr.Zero for anything else.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0d2f_bnet__CSecureSocket : VirtualObject, bnet.CSecureSocket, bnet.ISocket
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3375u);
            }
        }

        public override nint Cast<T>() 
        {
            var t = typeof(T);
            int? pointerOffset = null;
            if (t == typeof(bnet.CSecureSocket))
                pointerOffset = 0;
            if (t == typeof(bnet.ISocket))
                pointerOffset = 0;
            // Both listed types share offset 0, so either one returns Address unchanged.
            return pointerOffset != null ? Address + pointerOffset.Value : IntPtr.Zero; 
        }
    }
}
