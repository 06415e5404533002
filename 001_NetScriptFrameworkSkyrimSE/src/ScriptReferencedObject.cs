/*
 * Pairs a UInt32 VariableId with a TESForm and a BSString EditorId, all exposed through getters.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ScriptReferencedObject : IMemoryObject
    {
        BSString EditorId { get; }
        TESForm Form { get; }
        System.UInt32 VariableId { get; }
    }
}
