/*
 * Declares an empty interface deriving from bhkSerializable and its ancestors; bhkShapePhantom
 * lists it as a base.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface bhkWorldObject : bhkSerializable, bhkRefObject, NiObject, NiRefObject, IVirtualObject
    {
    }
}
