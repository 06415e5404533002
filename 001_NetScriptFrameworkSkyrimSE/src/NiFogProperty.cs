/*
 * Declares an empty NiProperty subtype with no members of its own.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiFogProperty : NiProperty, NiObjectNET, NiObject, NiRefObject, IVirtualObject
    {
    }
}
