/*
 * Input event interface that gives device and event kinds, and a Next property returning another
 * InputEvent so callers can follow a chain of events.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface InputEvent : IVirtualObject
    {
        InputDevices DeviceType { get; }
        InputEventTypes EventType { get; }
        InputEvent Next { get; }
    }
}
