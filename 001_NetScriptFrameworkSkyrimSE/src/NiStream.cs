/*
 * Has no members itself and only nests the empty BackgroundLoadProcedure interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiStream : IVirtualObject
    {
        public interface BackgroundLoadProcedure : NiThreadProcedure, IVirtualObject
        {
        }
    }
}
