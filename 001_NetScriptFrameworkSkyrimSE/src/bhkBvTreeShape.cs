/*
 * Declares a memberless interface over bhkShape. bhkMoppBvTreeShape derives from it.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface bhkBvTreeShape : bhkShape, bhkSerializable, bhkRefObject, NiObject, NiRefObject, IVirtualObject
    {
    }
}
