/*
 * Declares an empty two-parameter interface extending CCallbackBase, with no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CCallResult<CCallResult_T1, CCallResult_T2> : CCallbackBase, IVirtualObject
    {
    }
}
