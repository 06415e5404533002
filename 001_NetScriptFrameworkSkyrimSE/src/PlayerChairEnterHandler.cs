/*
 * ChairEnterHandler subtype with the same base list shape as PlayerBedEnterHandler.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface PlayerChairEnterHandler : ChairEnterHandler, IHandlerFunctor<Actor, BSFixedStringCI>, BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
