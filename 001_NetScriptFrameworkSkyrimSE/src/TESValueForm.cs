/*
 * Form component that exposes an unsigned integer value amount.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESValueForm : BaseFormComponent, IVirtualObject
    {
        uint ValueAmount { get; }
    }
}
