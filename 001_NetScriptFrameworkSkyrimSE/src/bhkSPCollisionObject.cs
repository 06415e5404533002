/*
 * Declares a memberless interface over bhkPCollisionObject, inheriting WorldObject through
 * bhkNiCollisionObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface bhkSPCollisionObject : bhkPCollisionObject, bhkNiCollisionObject, NiCollisionObject, NiObject, NiRefObject, IVirtualObject
    {
    }
}
