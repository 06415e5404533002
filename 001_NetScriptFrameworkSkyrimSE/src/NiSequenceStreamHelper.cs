/*
 * Extends NiObjectNET without declaring any members of its own.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiSequenceStreamHelper : NiObjectNET, NiObject, NiRefObject, IVirtualObject
    {
    }
}
