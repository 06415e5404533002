/*
 * Base for the capsule, sphere and OBB bound interfaces; declares no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSMultiBoundShape : NiObject, NiRefObject, IVirtualObject
    {
    }
}
