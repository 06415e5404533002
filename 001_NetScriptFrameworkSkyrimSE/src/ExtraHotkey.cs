/*
 * Exposes a hotkey as a signed-byte enum that names no values.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraHotkey : BSExtraData, IVirtualObject
    {
        ExtraHotkey.Hotkeys Hotkey { get; }

        public enum Hotkeys : sbyte
        {
        }
    }
}
