using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_1ad2_hkaDefaultAnimationControlMapperData : IMemoryObject
    {
    }
}
