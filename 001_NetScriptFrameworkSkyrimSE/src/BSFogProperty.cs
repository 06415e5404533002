/*
 * Declares no members and only combines the fog-property chain.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSFogProperty : NiFogProperty, NiProperty, NiObjectNET, NiObject, NiRefObject, IVirtualObject
    {
    }
}
