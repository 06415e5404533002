/*
 * Declares read-only properties of a memory object: the EventId string, InputKey and Modifier
 * numbers, IndexInContext, the Linked and Remappable switches, and a UserEventGroupFlags value.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface UserEventMapping : IMemoryObject
    {
        BSFixedString EventId { get; }
        sbyte IndexInContext { get; }
        ushort InputKey { get; }
        bool Linked { get; }
        ushort Modifier { get; }
        bool Remappable { get; }
        UserEventFlags UserEventGroupFlags { get; }
    }
}
