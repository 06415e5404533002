/*
 * Declares an empty interface deriving from bhkShape and its ancestors, with no members of its
 * own.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface bhkSphereRepShape : bhkShape, bhkSerializable, bhkRefObject, NiObject, NiRefObject, IVirtualObject
    {
    }
}
