using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.BSPlatform
{
    public interface BSAsyncRequest<BSAsyncRequest_T1> : BSPlatform.BSAsyncRequestBase, IVirtualObject
    {
    }
}
