/*
 * Declares an empty generic interface that passes its one type parameter on to BSListBase and adds
 * IVirtualObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSPointerListBase<BSPointerListBase_T1> : BSListBase<BSPointerListBase_T1>, IVirtualObject
    {
    }
}
