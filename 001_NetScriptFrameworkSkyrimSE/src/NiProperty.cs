/*
 * Adds no members, and the fog and shade property interfaces extend it.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiProperty : NiObjectNET, NiObject, NiRefObject, IVirtualObject
    {
    }
}
