/*
 * Declares a memberless interface extending bhkSerializable and bhkRefObject. Every interface here
 * whose name ends in Constraint derives from it.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface bhkConstraint : bhkSerializable, bhkRefObject, NiObject, NiRefObject, IVirtualObject
    {
    }
}
