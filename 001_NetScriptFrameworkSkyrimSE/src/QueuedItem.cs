using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// Next refers to another QueuedItem, so items form a chain that is walked one at a time.
    /// </summary>
    public interface QueuedItem : IMemoryObject
    {
        bool Equip { get; }
        ObjectEquipParams EquipParams { get; }
        QueuedItem Next { get; }
        TESBoundObject Object { get; }
        NiPointer<QueuedFile> QueuedFiles { get; }
    }
}
