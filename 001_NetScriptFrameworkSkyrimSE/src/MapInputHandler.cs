/*
 * Declares a menu event handler that refers back to a MapMenu.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface MapInputHandler : MenuEventHandler, BSIntrusiveRefCounted, IVirtualObject
    {
        MapMenu Menu { get; }
    }
}
