using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// Bound-object form that is also an idle collection and a model, and adds nothing else.
    /// </summary>
    public interface BGSIdleMarker : TESBoundObject, TESObject, TESForm, BaseFormComponent, TESModel, BGSIdleCollection, IVirtualObject
    {
    }
}
