/*
 * Memberless generic interface; hkStackTracer and hkSystemClock derive from closed forms of it.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkSingleton<hkSingleton_T1> : IMemoryObject
    {
    }
}
