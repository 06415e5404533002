/*
 * Member-less interface extending BSMultiBoundNode, BSNiNode, NiNode and the remaining listed Ni
 * bases.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSMultiBoundRoom : BSMultiBoundNode, BSNiNode, NiNode, NiAVObject, NiObjectNET, NiObject, NiRefObject, IVirtualObject
    {
    }
}
