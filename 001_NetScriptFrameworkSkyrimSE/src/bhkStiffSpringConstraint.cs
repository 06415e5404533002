/*
 * Declares an empty interface deriving from bhkConstraint plus the full bhkSerializable ancestry,
 * with no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface bhkStiffSpringConstraint : bhkConstraint, bhkSerializable, bhkRefObject, NiObject, NiRefObject, IVirtualObject
    {
    }
}
