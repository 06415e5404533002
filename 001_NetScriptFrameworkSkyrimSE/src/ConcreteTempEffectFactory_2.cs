/*
 * Two-parameter interface over ITempEffectFactory and IVirtualObject; no member uses either type
 * parameter.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ConcreteTempEffectFactory<ConcreteTempEffectFactory_T1, ConcreteTempEffectFactory_T2> : ITempEffectFactory, IVirtualObject
    {
    }
}
