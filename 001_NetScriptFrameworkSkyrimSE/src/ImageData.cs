/*
 * Interface over IMemoryObject that exposes one read-only property, FilePath, as a BSFixedString.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ImageData : IMemoryObject
    {
        BSFixedString FilePath { get; }
    }
}
