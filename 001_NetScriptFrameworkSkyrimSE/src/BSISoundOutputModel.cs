/*
 * Declares no members beyond one nested, empty BSIAttenuationCharacteristics interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSISoundOutputModel : IVirtualObject
    {
        public interface BSIAttenuationCharacteristics : IVirtualObject
        {
        }
    }
}
