/*
 * Member-less NiExtraData subtype with the same base list as NiVectorExtraData.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiVertWeightsExtraData : NiExtraData, NiObject, NiRefObject, IVirtualObject
    {
    }
}
