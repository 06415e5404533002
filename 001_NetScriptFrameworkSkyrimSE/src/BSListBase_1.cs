/*
 * Generic member-less interface over IVirtualObject taking one type parameter, BSListBase_T1.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSListBase<BSListBase_T1> : IVirtualObject
    {
    }
}
