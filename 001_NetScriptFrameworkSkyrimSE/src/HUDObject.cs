/*
 * Base HUD element that gives its root GFxValue and a GPtr to its movie view.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface HUDObject : IVirtualObject
    {
        GFxValue Root { get; }
        GPtr<GFxMovieView> View { get; }
    }
}
