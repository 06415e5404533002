/*
 * Texture user data type that adds no members beyond IMemoryObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TEX_USER_DATA : IMemoryObject
    {
    }
}
