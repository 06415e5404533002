using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.bnet
{
    public interface CSocket : bnet.ISocket, IVirtualObject
    {
    }
}
