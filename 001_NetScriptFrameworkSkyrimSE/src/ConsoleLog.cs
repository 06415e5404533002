/*
 * Singleton-style interface that names itself as the type argument of BSTSingletonSDM, exposing a
 * BSString text buffer and a raw LastMessage pointer.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ConsoleLog : BSTSingletonSDM<ConsoleLog, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<ConsoleLog, BSTSingletonSDMOpStaticBuffer1<ConsoleLog>>>, BSTSDMTraits<ConsoleLog, BSTSingletonSDMOpStaticBuffer1<ConsoleLog>>, IMemoryObject
    {
        BSString Buffer { get; }
        IntPtr LastMessage { get; }
    }
}
