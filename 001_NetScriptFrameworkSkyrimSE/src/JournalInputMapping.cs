/*
 * Nests RemapHandler, an event sink that receives InputEvent through BSTEventSink<InputEvent>.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface JournalInputMapping : IMemoryObject
    {
        public interface RemapHandler : BSTEventSink<InputEvent>, IVirtualObject
        {
        }
    }
}
