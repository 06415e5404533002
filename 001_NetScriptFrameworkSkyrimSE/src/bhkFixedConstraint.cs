/*
 * Declares a memberless interface whose first base is bhkGenericConstraint, which itself extends
 * bhkConstraint.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface bhkFixedConstraint : bhkGenericConstraint, bhkConstraint, bhkSerializable, bhkRefObject, NiObject, NiRefObject, IVirtualObject
    {
    }
}
