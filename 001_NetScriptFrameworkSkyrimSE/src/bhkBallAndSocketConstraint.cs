/*
 * Declares a memberless interface based on bhkConstraint, with bhkSerializable and bhkRefObject
 * among its bases.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface bhkBallAndSocketConstraint : bhkConstraint, bhkSerializable, bhkRefObject, NiObject, NiRefObject, IVirtualObject
    {
    }
}
