/*
 * Declares an empty device interface derived only from IMemoryObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSWin32VirtualKeyboardDevice : IMemoryObject
    {
    }
}
