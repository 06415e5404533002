/*
 * Declares a member-less camera interface whose contract comes entirely from its bases.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSCubeMapCamera : NiCamera, NiAVObject, NiObjectNET, NiObject, NiRefObject, IVirtualObject
    {
    }
}
