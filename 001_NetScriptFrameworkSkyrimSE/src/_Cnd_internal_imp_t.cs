/*
 * Declares an empty interface that derives only from IMemoryObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface _Cnd_internal_imp_t : IMemoryObject
    {
    }
}
