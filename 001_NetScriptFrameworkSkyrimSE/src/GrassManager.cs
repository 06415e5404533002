/*
 * Exposes two writable byte settings on the grass manager: EnableGrass and GenerateGrassDataFiles.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface GrassManager : IMemoryObject
    {
        byte EnableGrass { get; set; }
        byte GenerateGrassDataFiles { get; set; }
    }
}
