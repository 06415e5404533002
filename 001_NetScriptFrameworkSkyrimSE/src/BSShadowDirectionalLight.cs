/*
 * Empty interface that derives from BSShadowLight and its bases without adding members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSShadowDirectionalLight : BSShadowLight, BSLight, NiRefObject, IVirtualObject
    {
    }
}
