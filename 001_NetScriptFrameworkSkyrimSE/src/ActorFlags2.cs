/*
 * Uint-backed enum with no named members, so values come from casts or default.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public enum ActorFlags2 : uint
    {
    }
}
