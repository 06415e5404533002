/*
 * Delegate specialisation adding no members; inherits GamepadDeviceHandler through
 * BSPCGamepadDeviceDelegate.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSPCOrbisGamepadDevice : BSPCGamepadDeviceDelegate, BSGamepadDevice, BSInputDevice, BSIInputDevice, BSTEventSource<BSGamepadEvent>, IVirtualObject
    {
    }
}
