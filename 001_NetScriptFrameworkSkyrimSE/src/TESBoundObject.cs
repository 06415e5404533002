/*
 * Bound object whose read-only Data record gives its bounds as minimum and maximum NiNPShortPoint3
 * corners.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESBoundObject : TESObject, TESForm, BaseFormComponent, IVirtualObject
    {
        TESBoundObject.Data BoundData { get; }

        public interface Data : IMemoryObject
        {
            NiNPShortPoint3 BoundMax { get; }
            NiNPShortPoint3 BoundMin { get; }
        }
    }
}
