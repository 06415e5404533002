/*
 * Declares a memberless interface with the same base list as bhkCharacterProxy.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface bhkCharacterRigidBody : bhkSerializable, bhkRefObject, NiObject, NiRefObject, IVirtualObject
    {
    }
}
