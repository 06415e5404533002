/*
 * Memory-object interface exposing a raw IntPtr Args with an int NumArgs, plus the handler, the
 * movie view and a GFxValue response id.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface FxDelegateArgs : IMemoryObject
    {
        IntPtr Args { get; }
        FxDelegateHandler Handler { get; }
        GFxMovieView MovieView { get; }
        int NumArgs { get; }
        GFxValue ResponseId { get; }
    }
}
