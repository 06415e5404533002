/*
 * Exposes five read-only properties for one input device, pairing a source context and name with a
 * linked context and name.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface LinkedMapping : IMemoryObject
    {
        InputDevices Device { get; }
        InputContextIds LinkFromContext { get; }
        BSFixedString LinkFromName { get; }
        InputContextIds LinkedMappingContext { get; }
        BSFixedString LinkedMappingName { get; }
    }
}
