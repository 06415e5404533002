/*
 * Form component that points to one TESImageSpaceModifier through ImageSpaceModifying.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESImageSpaceModifiableForm : BaseFormComponent, IVirtualObject
    {
        TESImageSpaceModifier ImageSpaceModifying { get; }
    }
}
