/*
 * Declares an empty interface one step below bhkWorld, with no members beyond those it inherits.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface bhkWorldM : bhkWorld, bhkSerializable, bhkRefObject, NiObject, NiRefObject, IVirtualObject
    {
    }
}
