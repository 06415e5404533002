/*
 * Groups a script's local state: two BSSimpleList collections, one of ActionObject and one of
 * ScriptLocal, plus effect data, a byte of flags and the master Script.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ScriptLocals : IMemoryObject
    {
        BSSimpleList<ActionObject> ActionList { get; }
        ScriptEffectData EffectData { get; }
        byte Flags { get; }
        BSSimpleList<ScriptLocal> LocalList { get; }
        Script MasterScript { get; }
    }
}
