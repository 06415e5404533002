/*
 * Declares a MapInputHandler subtype that adds no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface MapLookHandler : MapInputHandler, MenuEventHandler, BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
