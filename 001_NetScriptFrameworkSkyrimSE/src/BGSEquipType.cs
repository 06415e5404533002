using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// Form component whose only member returns a BGSEquipSlot.
    /// </summary>
    public interface BGSEquipType : BaseFormComponent, IVirtualObject
    {
        BGSEquipSlot EquipSlot { get; }
    }
}
