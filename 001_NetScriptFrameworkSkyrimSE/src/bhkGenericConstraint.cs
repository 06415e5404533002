/*
 * Declares a memberless interface over bhkConstraint. bhkFixedConstraint derives from it.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface bhkGenericConstraint : bhkConstraint, bhkSerializable, bhkRefObject, NiObject, NiRefObject, IVirtualObject
    {
    }
}
