/*
 * Generic memory-object interface that DataHandler.BadForms uses with TESForm as its argument.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface DFALL<DFALL_T1> : IMemoryObject
    {
    }
}
