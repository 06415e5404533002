/*
 * Declares an interface exposing a single GFxValue named UiObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BottomBar : IMemoryObject
    {
        GFxValue UiObject { get; }
    }
}
