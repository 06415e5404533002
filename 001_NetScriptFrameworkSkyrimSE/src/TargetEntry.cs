/*
 * Node type over pointer handles to object references, with no members of its own.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TargetEntry : bhkTTNode<BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>>, IVirtualObject
    {
    }
}
