/*
 * Extends NiExtraData without declaring any members of its own.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiSwitchStringExtraData : NiExtraData, NiObject, NiRefObject, IVirtualObject
    {
    }
}
