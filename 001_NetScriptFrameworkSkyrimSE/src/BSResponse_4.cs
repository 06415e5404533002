/*
 * Declares an empty generic interface with four type parameters; only the first is forwarded, to
 * DoNothingUnhandledPolicy1.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSResponse<BSResponse_T1, BSResponse_T2, BSResponse_T3, BSResponse_T4> : DoNothingUnhandledPolicy1<BSResponse_T1>, BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
