/*
 * Base of the PathingRequest interfaces that follow; adds nothing to BSPathingRequest.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface PathingRequest : BSPathingRequest, BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
