/*
 * Member-less interface that extends NiNode and the Ni ancestors it lists.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSMasterParticleSystem : NiNode, NiAVObject, NiObjectNET, NiObject, NiRefObject, IVirtualObject
    {
    }
}
