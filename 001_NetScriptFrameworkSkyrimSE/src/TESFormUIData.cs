/*
 * UI message data for forms; it adds no members beyond IUIMessageData.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESFormUIData : IUIMessageData, IVirtualObject
    {
    }
}
