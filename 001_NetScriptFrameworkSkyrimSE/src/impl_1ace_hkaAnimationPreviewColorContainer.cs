using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_1ace_hkaAnimationPreviewColorContainer : IMemoryObject
    {
    }
}
