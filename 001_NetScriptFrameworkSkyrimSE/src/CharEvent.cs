/*
 * An input event interface that adds one readable and writable integer KeyCode.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CharEvent : InputEvent, IVirtualObject
    {
        int KeyCode { get; set; }
    }
}
