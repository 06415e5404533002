/*
 * Declares no members and shares its base chain with BSInstanceTriShape.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSDynamicTriShape : BSTriShape, BSGeometry, NiAVObject, NiObjectNET, NiObject, NiRefObject, IVirtualObject
    {
    }
}
