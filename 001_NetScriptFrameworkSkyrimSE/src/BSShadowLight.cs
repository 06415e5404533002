/*
 * Empty interface that derives only from BSLight, NiRefObject and IVirtualObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSShadowLight : BSLight, NiRefObject, IVirtualObject
    {
    }
}
