/*
 * Declares a gamepad device that raises BSGamepadEvent and exposes the left and right stick X and
 * Y axes and a state byte. Each value comes as a current and a previous reading, so a caller can
 * compare the two.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSWin32GamepadDevice : BSPCGamepadDeviceDelegate, BSGamepadDevice, BSInputDevice, BSIInputDevice, BSTEventSource<BSGamepadEvent>, IVirtualObject
    {
        float CurrentLX { get; }
        float CurrentLY { get; }
        float CurrentRX { get; }
        float CurrentRY { get; }
        byte CurrentState { get; }
        float PreviousLX { get; }
        float PreviousLY { get; }
        float PreviousRX { get; }
        float PreviousRY { get; }
        byte PreviousState { get; }
    }
}
