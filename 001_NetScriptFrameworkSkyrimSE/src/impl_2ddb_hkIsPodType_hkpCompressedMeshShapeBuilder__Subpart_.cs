using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_2ddb_hkIsPodType_hkpCompressedMeshShapeBuilder__Subpart_ : IMemoryObject
    {
    }
}
