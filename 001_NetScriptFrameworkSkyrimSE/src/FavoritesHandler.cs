/*
 * Empty interface joining MenuEventHandler with BSIntrusiveRefCounted, with no members of its own.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface FavoritesHandler : MenuEventHandler, BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
