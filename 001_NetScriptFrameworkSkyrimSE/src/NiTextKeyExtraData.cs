/*
 * Member-less NiExtraData subtype; its base list spells out the chain down to NiRefObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiTextKeyExtraData : NiExtraData, NiObject, NiRefObject, IVirtualObject
    {
    }
}
