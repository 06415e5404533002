/*
 * Description component with localized text and a uint file offset.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESDescription : BaseFormComponent, IVirtualObject
    {
        BGSLocalizedStringDL DescriptionText { get; }
        uint FileOffset { get; }
    }
}
