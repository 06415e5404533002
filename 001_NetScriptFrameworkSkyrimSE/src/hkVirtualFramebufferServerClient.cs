/*
 * An empty IMemoryObject interface nesting two empty interfaces; it has no inheritance link to
 * hkVirtualFramebufferServer.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkVirtualFramebufferServerClient : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        public interface RuntimeOptions : IMemoryObject
        {
        }
    }
}
