/*
 * Adds no members over BSMultiBoundShape and its NiObject bases.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSMultiBoundCapsule : BSMultiBoundShape, NiObject, NiRefObject, IVirtualObject
    {
    }
}
