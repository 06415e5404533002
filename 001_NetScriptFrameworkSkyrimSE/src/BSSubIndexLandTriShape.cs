/*
 * Empty interface that extends BSSubIndexTriShape and repeats every base of that type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSSubIndexLandTriShape : BSSubIndexTriShape, BSTriShape, BSGeometry, NiAVObject, NiObjectNET, NiObject, NiRefObject, IVirtualObject
    {
    }
}
