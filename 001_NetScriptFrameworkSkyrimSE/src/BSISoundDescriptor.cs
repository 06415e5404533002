/*
 * An empty interface holding one nested, likewise empty, BSIPlaybackCharacteristics interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSISoundDescriptor : IVirtualObject
    {
        public interface BSIPlaybackCharacteristics : IVirtualObject
        {
        }
    }
}
