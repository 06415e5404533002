/*
 * Generic interface passing its one type argument to BSPointerListBase and BSListBase; no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSList<BSList_T1> : BSPointerListBase<BSList_T1>, BSListBase<BSList_T1>, IVirtualObject
    {
    }
}
