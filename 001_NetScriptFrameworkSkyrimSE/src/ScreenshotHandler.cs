using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// A ref-counted MenuEventHandler with no members.
    /// </summary>
    public interface ScreenshotHandler : MenuEventHandler, BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
