/*
 * Declares an empty three-parameter interface extending CCallbackBase, with no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CCallback<CCallback_T1, CCallback_T2, CCallback_T3> : CCallbackBase, IVirtualObject
    {
    }
}
