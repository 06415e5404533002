/*
 * Gamepad device interface, also a BSGamepadEvent source, exposing a read-only
 * BSPCGamepadDeviceHandler reference.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSPCGamepadDeviceDelegate : BSGamepadDevice, BSInputDevice, BSIInputDevice, BSTEventSource<BSGamepadEvent>, IVirtualObject
    {
        BSPCGamepadDeviceHandler GamepadDeviceHandler { get; }
    }
}
