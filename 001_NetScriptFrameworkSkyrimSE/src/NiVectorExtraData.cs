/*
 * Member-less NiExtraData subtype with the same base list as NiTextKeyExtraData.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiVectorExtraData : NiExtraData, NiObject, NiRefObject, IVirtualObject
    {
    }
}
