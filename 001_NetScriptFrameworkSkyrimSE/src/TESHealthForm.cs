/*
 * Health form component that adds no members to BaseFormComponent.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESHealthForm : BaseFormComponent, IVirtualObject
    {
    }
}
