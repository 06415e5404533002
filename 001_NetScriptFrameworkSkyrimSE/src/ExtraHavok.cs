/*
 * Exposes a bhkWorld that is held through an NiPointer.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraHavok : BSExtraData, IVirtualObject
    {
        NiPointer<bhkWorld> World { get; }
    }
}
