/*
 * Contains only a nested Event type, and neither interface declares any members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface QuestStatus : IMemoryObject
    {
        public interface Event : IMemoryObject
        {
        }
    }
}
