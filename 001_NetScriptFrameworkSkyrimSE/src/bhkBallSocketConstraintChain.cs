/*
 * Declares a memberless interface based on bhkConstraintChain, which in turn derives from
 * bhkConstraint.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface bhkBallSocketConstraintChain : bhkConstraintChain, bhkConstraint, bhkSerializable, bhkRefObject, NiObject, NiRefObject, IVirtualObject
    {
    }
}
