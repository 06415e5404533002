/*
 * Card interface that exposes InfoText as a BSString, a GFxValue object and a GPtr to its movie
 * view.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ItemCard : IMemoryObject
    {
        BSString InfoText { get; }
        GFxValue Obj { get; }
        GPtr<GFxMovieView> View { get; }
    }
}
