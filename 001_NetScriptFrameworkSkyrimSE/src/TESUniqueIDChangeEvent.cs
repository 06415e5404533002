/*
 * Event that reports one object's form ID together with its old and new base form IDs and its old
 * and new unique IDs.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESUniqueIDChangeEvent : IMemoryObject
    {
        uint NewBaseFormId { get; }
        /// <summary>
        /// Unique IDs are 16-bit, whereas form IDs are 32-bit.
        /// </summary>
        ushort NewUniqueId { get; }
        uint ObjectFormId { get; }
        uint OldBaseFormId { get; }
        ushort OldUniqueId { get; }
    }
}
