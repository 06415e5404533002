/*
 * Declares an empty interface whose only content is its six listed bases, from
 * hkpSampledHeightFieldShape to IVirtualObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkBSHeightFieldShape : hkpSampledHeightFieldShape, hkpHeightFieldShape, hkpShape, hkReferencedObject, hkBaseObject, IVirtualObject
    {
    }
}
