using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_4531_BSTArray_BSTEventSink_BeamProjectileImpactEvent____BSTArrayHeapAllocator_ : IMemoryObject
    {
    }
}
