/*
 * Input device exposing a BSPCGamepadDeviceDelegate, the type that in turn references this
 * handler.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSPCGamepadDeviceHandler : BSIInputDevice, IVirtualObject
    {
        BSPCGamepadDeviceDelegate CurrentPCGamePadDelegate { get; }
    }
}
