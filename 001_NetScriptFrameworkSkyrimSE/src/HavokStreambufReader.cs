/*
 * Havok stream reader on a referenced object base, with no added members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface HavokStreambufReader : hkStreamReader, hkReferencedObject, hkBaseObject, IVirtualObject
    {
    }
}
