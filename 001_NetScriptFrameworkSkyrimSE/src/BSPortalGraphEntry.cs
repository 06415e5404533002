/*
 * Declares an interface with no members that is both an NiRefObject and an IVirtualObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSPortalGraphEntry : NiRefObject, IVirtualObject
    {
    }
}
