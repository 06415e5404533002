using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.BSPlatform
{
    public interface BSDownloadRequest : BSPlatform.BSAsyncRequest<std0.function<System.IntPtr>>, BSPlatform.BSAsyncRequestBase, IVirtualObject
    {
    }
}
