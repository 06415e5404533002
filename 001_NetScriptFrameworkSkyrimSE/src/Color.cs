/*
 * A memory-object view of four separately settable byte channels: alpha, blue, green and red.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface Color : IMemoryObject
    {
        byte Alpha { get; set; }
        byte Blue { get; set; }
        byte Green { get; set; }
        byte Red { get; set; }
    }
}
