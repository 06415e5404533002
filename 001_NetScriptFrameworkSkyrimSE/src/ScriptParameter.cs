/*
 * Describes one script parameter by its name, an Optional flag and a ScriptParameterTypes kind.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ScriptParameter : IMemoryObject
    {
        bool Optional { get; }
        string ParameterName { get; }
        ScriptParameterTypes ParameterType { get; }
    }
}
