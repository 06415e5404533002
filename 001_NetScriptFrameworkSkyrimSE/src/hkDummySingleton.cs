/*
 * Declares a memberless interface that passes itself as the type argument of hkSingleton.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkDummySingleton : hkReferencedObject, hkBaseObject, hkSingleton<hkDummySingleton>, IVirtualObject
    {
    }
}
