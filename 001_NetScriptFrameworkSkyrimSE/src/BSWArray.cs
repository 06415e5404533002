/*
 * Declares an empty interface that extends NiIntegersExtraData, with no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSWArray : NiIntegersExtraData, NiExtraData, NiObject, NiRefObject, IVirtualObject
    {
    }
}
