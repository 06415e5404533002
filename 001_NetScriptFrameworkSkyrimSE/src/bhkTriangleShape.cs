/*
 * Declares an empty interface deriving from both bhkConvexShape and bhkSphereRepShape, the same
 * pair that bhkSphereShape uses.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface bhkTriangleShape : bhkConvexShape, bhkSphereRepShape, bhkShape, bhkSerializable, bhkRefObject, NiObject, NiRefObject, IVirtualObject
    {
    }
}
