/*
 * Menu event handler with intrusive reference counting and no members of its own.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ConsoleOpenHandler : MenuEventHandler, BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
