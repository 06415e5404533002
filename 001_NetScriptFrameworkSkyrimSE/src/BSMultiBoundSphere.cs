/*
 * Extends BSMultiBoundShape with the NiObject chain and declares no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSMultiBoundSphere : BSMultiBoundShape, NiObject, NiRefObject, IVirtualObject
    {
    }
}
