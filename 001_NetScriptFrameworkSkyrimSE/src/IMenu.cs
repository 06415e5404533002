/*
 * Base menu interface: a reference-counted delegate handler that exposes its input context, its
 * delegate and movie view pointers, a byte menu depth and its flags, all read-only.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface IMenu : FxDelegateHandler, GRefCountBase<FxDelegateHandler>, GRefCountBaseStatImpl<GRefCountImpl>, GRefCountImpl, GRefCountImplCore, IVirtualObject
    {
        InputContextIds Context { get; }
        GPtr<FxDelegate> Delegate { get; }
        byte MenuDepth { get; }
        IMenuFlags MenuFlags { get; }
        GPtr<GFxMovieView> View { get; }
    }
}
