/*
 * Pairs a BSString Name with the ScriptLocal holding its Id, type flag and value.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ScriptVariable : IMemoryObject
    {
        ScriptLocal Data { get; }
        BSString Name { get; }
    }
}
