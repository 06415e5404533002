/*
 * Two-parameter handler functor that is intrusively reference counted, with no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface IHandlerFunctor<IHandlerFunctor_T1, IHandlerFunctor_T2> : BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
