/*
 * Declares an empty interface under bhkPhantom and bhkWorldObject, listing each further ancestor
 * explicitly.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface bhkShapePhantom : bhkPhantom, bhkWorldObject, bhkSerializable, bhkRefObject, NiObject, NiRefObject, IVirtualObject
    {
    }
}
