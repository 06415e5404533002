/*
 * Exposes the horse reference as a uint handle.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraHorse : BSExtraData, IVirtualObject
    {
        uint HorseRefHandle { get; }
    }
}
