/*
 * Contains only the nested NameChangedEvent, and neither interface declares members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface RaceSexMenuEvent : IMemoryObject
    {
        public interface NameChangedEvent : IMemoryObject
        {
        }
    }
}
