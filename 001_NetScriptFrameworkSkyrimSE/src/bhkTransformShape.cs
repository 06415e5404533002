/*
 * Declares an empty interface directly beneath bhkShape, repeating each ancestor of bhkShape in
 * its base list.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface bhkTransformShape : bhkShape, bhkSerializable, bhkRefObject, NiObject, NiRefObject, IVirtualObject
    {
    }
}
