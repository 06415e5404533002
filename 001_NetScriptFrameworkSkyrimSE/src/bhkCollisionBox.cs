/*
 * Declares a memberless interface based on bhkSimpleShapePhantom, placing it under bhkShapePhantom
 * and bhkPhantom.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface bhkCollisionBox : bhkSimpleShapePhantom, bhkShapePhantom, bhkPhantom, bhkWorldObject, bhkSerializable, bhkRefObject, NiObject, NiRefObject, IVirtualObject
    {
    }
}
