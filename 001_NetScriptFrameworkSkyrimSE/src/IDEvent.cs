/*
 * Input event that carries a control id string and a writable uint key mask.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface IDEvent : InputEvent, IVirtualObject
    {
        BSFixedString ControlId { get; }
        uint KeyMask { get; set; }
    }
}
