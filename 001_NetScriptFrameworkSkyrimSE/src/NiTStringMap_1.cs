/*
 * Fixes the first NiTMap argument to string: it inherits NiTStringTemplateMap over NiTMap<string,
 * T>, that NiTMap itself, and NiTMapBase with DFALL of NiTMapItem<string, T> first.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiTStringMap<NiTStringMap_T1> : NiTStringTemplateMap<NiTMap<string, NiTStringMap_T1>, NiTStringMap_T1>, NiTMap<string, NiTStringMap_T1>, NiTMapBase<DFALL<NiTMapItem<string, NiTStringMap_T1>>, string, NiTStringMap_T1>, IVirtualObject
    {
    }
}
