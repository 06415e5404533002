using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.BSPlatform
{
    public interface BSTerminatedCallback : bnet.Callback<bnet.BNetError, bnet.HttpResponseInfo>, bnet.BaseCallback, IVirtualObject
    {
    }
}
