/*
 * Declares MenuControls with a nested QueuedReg that pairs a MenuEventHandler with an Add flag.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface MenuControls : IMemoryObject
    {
        public interface QueuedReg : IMemoryObject
        {
            Boolean Add { get; }
            MenuEventHandler Handler { get; }
        }
    }
}
