/*
 * Declares an empty bhkTTNode interface whose node type is a BSPointerHandle to TESObjectREFR.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ZoneEntry : bhkTTNode<BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>>, IVirtualObject
    {
    }
}
