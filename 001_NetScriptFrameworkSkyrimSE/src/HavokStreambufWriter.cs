/*
 * Havok stream writer on a referenced object base, with no added members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface HavokStreambufWriter : hkStreamWriter, hkReferencedObject, hkBaseObject, IVirtualObject
    {
    }
}
