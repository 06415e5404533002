/*
 * BedEnterHandler subtype whose base list repeats the handler-functor and reference-counting
 * interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface PlayerBedEnterHandler : BedEnterHandler, IHandlerFunctor<Actor, BSFixedStringCI>, BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
