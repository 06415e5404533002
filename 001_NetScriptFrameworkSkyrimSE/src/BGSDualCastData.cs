/*
 * Bound-object form whose only added member returns a BGSDualCastDataDEF record.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSDualCastData : TESBoundObject, TESObject, TESForm, BaseFormComponent, IVirtualObject
    {
        BGSDualCastDataDEF DualCastData { get; }
    }
}
