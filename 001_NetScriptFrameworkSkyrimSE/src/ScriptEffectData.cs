using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// Read-only start and finish flags plus elapsed seconds as a float.
    /// </summary>
    public interface ScriptEffectData : IMemoryObject
    {
        bool ScriptEffectFinish { get; }
        bool ScriptEffectStart { get; }
        float SecondsElapsed { get; }
    }
}
