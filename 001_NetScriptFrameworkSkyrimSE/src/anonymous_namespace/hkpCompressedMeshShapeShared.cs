using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.anonymous_namespace
{
    public interface hkpCompressedMeshShapeShared : hkpCompressedMeshShape, hkpShapeCollection, hkpShape, hkReferencedObject, hkBaseObject, hkpShapeContainer, IVirtualObject
    {
    }
}
