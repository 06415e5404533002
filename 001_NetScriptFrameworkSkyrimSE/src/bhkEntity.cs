/*
 * Declares a memberless interface over bhkWorldObject. bhkRigidBody derives from it.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface bhkEntity : bhkWorldObject, bhkSerializable, bhkRefObject, NiObject, NiRefObject, IVirtualObject
    {
    }
}
