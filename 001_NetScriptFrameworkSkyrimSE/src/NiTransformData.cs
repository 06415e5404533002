/*
 * Empty interface directly under NiObject, repeating NiRefObject and IVirtualObject in its base
 * list.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiTransformData : NiObject, NiRefObject, IVirtualObject
    {
    }
}
