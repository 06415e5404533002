/*
 * An empty interface whose only content is the nested, empty TextureFilterMode interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSGraphics : IMemoryObject
    {
        public interface TextureFilterMode : IMemoryObject
        {
        }
    }
}
