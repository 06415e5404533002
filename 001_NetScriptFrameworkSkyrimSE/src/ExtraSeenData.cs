/*
 * Extra-data interface exposing one read-only SeenData value through Data.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraSeenData : BSExtraData, IVirtualObject
    {
        SeenData Data { get; }
    }
}
