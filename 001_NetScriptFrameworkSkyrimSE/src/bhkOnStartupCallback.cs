/*
 * Declares a memberless interface with the same bases as bhkOnExitCallback.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface bhkOnStartupCallback : bhkTaskletManagerCallback, BSTaskletManagerCallback, IVirtualObject
    {
    }
}
