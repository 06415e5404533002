using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_09ff_BarrierPhantomCallbackShape : IMemoryObject
    {
    }
}
