/*
 * Empty interface extending HUDObject and IVirtualObject, with no members of its own.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface FloatingQuestMarker : HUDObject, IVirtualObject
    {
    }
}
