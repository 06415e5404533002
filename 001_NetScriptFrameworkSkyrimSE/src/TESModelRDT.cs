using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// Model variant that adds no members to TESModel.
    /// </summary>
    public interface TESModelRDT : TESModel, BaseFormComponent, IVirtualObject
    {
    }
}
