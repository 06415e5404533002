/*
 * One script local: a uint Id, an IsInteger flag and a float Value.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ScriptLocal : IMemoryObject
    {
        uint Id { get; }
        bool IsInteger { get; }
        float Value { get; }
    }
}
