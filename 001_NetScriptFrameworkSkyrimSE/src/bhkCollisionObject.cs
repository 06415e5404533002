/*
 * Declares a memberless interface over bhkNiCollisionObject, inheriting its WorldObject property.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface bhkCollisionObject : bhkNiCollisionObject, NiCollisionObject, NiObject, NiRefObject, IVirtualObject
    {
    }
}
