/*
 * Empty generic interface over IMemoryObject; NiTObjectArray and NiTObjectSet pass it as their
 * second base type argument.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiTNewInterface<NiTNewInterface_T1> : IMemoryObject
    {
    }
}
