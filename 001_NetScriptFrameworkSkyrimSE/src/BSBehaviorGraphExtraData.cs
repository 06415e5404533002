/*
 * Declares an empty interface, so all of its contract comes from its base interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSBehaviorGraphExtraData : NiExtraData, NiObject, NiRefObject, IVirtualObject
    {
    }
}
