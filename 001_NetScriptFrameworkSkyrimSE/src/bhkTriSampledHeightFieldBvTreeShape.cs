/*
 * Declares an empty interface beneath bhkBvTreeShape; since it declares no members, all it offers
 * comes from its bases.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface bhkTriSampledHeightFieldBvTreeShape : bhkBvTreeShape, bhkShape, bhkSerializable, bhkRefObject, NiObject, NiRefObject, IVirtualObject
    {
    }
}
