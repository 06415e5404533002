/*
 * Container whose only member is the nested SocketStatus_ type, which has no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface SocketStatus : IMemoryObject
    {
        public interface SocketStatus_ : IMemoryObject
        {
        }
    }
}
