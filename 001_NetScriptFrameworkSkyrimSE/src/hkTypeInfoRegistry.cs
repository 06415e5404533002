/*
 * Inherits hkSingleton closed over itself together with the object bases, and declares no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkTypeInfoRegistry : hkReferencedObject, hkBaseObject, hkSingleton<hkTypeInfoRegistry>, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
