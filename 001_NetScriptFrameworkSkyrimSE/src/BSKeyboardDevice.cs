/*
 * Empty interface combining BSInputDevice, BSIInputDevice and IVirtualObject without adding
 * members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSKeyboardDevice : BSInputDevice, BSIInputDevice, IVirtualObject
    {
    }
}
