/*
 * A ref-counted menu event handler interface that declares no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ClickHandler : MenuEventHandler, BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
