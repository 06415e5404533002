/*
 * Declares a memberless interface derived directly from bhkConstraint and the interfaces it
 * extends.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface bhkBreakableConstraint : bhkConstraint, bhkSerializable, bhkRefObject, NiObject, NiRefObject, IVirtualObject
    {
    }
}
