/*
 * Form component that exposes a float weight which can also be written.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESWeightForm : BaseFormComponent, IVirtualObject
    {
        float WeightValue { get; set; }
    }
}
