/*
 * Generic memory-object interface whose type parameter appears in no member.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface DoNothingUnhandledPolicy1<DoNothingUnhandledPolicy1_T1> : IMemoryObject
    {
    }
}
