/*
 * Declares the base menu event handler, which exposes a Registered flag.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface MenuEventHandler : BSIntrusiveRefCounted, IVirtualObject
    {
        bool Registered { get; }
    }
}
