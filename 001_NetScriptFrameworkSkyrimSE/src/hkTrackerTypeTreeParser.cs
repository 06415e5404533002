/*
 * Memberless IMemoryObject interface nesting three empty interfaces, Token, TokenContainer and
 * TokenRange, with no inheritance among them.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkTrackerTypeTreeParser : IMemoryObject
    {
        public interface Token : IMemoryObject
        {
        }

        public interface TokenContainer : IMemoryObject
        {
        }

        public interface TokenRange : IMemoryObject
        {
        }
    }
}
