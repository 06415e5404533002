/*
 * Declares a keyboard device exposing CurrentState and PreviousState as fixed byte arrays.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSWin32KeyboardDevice : BSKeyboardDevice, BSInputDevice, BSIInputDevice, IVirtualObject
    {
        FixedMemoryArray<byte> CurrentState { get; }
        FixedMemoryArray<byte> PreviousState { get; }
    }
}
