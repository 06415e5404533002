/*
 * Declares an empty NiExtraData subtype with no members of its own.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiIntegersExtraData : NiExtraData, NiObject, NiRefObject, IVirtualObject
    {
    }
}
