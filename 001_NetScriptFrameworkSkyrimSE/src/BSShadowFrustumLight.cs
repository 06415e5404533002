/*
 * Empty interface that derives from BSShadowLight and its bases and adds nothing.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSShadowFrustumLight : BSShadowLight, BSLight, NiRefObject, IVirtualObject
    {
    }
}
