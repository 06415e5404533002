using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkaQuantizedAnimation
{
    public interface QuantizedAnimationHeader : IMemoryObject
    {
    }
}
