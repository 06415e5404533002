/*
 * Declares a memberless IUIMessageData subtype.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ModManagerData : IUIMessageData, IVirtualObject
    {
    }
}
