/*
 * Four read-only floats: current and infamy amounts, each split into violent and non-violent.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CrimeGoldStruct : IMemoryObject
    {
        float ViolentCurrent { get; }
        float NonViolentCurrent { get; }
        float NonViolentInfamy { get; }
        float ViolentInfamy { get; }
    }
}
