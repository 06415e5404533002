/*
 * Extra-data interface exposing its container as a uint handle value, not a typed reference.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraSpawnContainer : BSExtraData, IVirtualObject
    {
        uint ContainerRefHandle { get; }
    }
}
