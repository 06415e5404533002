/*
 * Read-only view of a script header: data size, variable and reference-object counts as Int32,
 * compiled, magic-effect and quest flags, and a UInt32 LastId.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ScriptHeader : IMemoryObject
    {
        System.Int32 DataSize { get; }
        System.Boolean IsCompiled { get; }
        System.Boolean IsMagicEffectScript { get; }
        System.Boolean IsQuestScript { get; }
        System.UInt32 LastId { get; }
        System.Int32 RefObjectCount { get; }
        System.Int32 VariableCount { get; }
    }
}
