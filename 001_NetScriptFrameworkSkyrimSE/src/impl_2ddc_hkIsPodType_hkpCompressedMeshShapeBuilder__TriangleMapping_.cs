using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_2ddc_hkIsPodType_hkpCompressedMeshShapeBuilder__TriangleMapping_ : IMemoryObject
    {
    }
}
