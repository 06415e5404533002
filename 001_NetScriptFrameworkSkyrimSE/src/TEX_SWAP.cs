/*
 * Texture swap type that adds no members beyond IMemoryObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TEX_SWAP : IMemoryObject
    {
    }
}
