using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// Footstep set form with two keyword checks and a raw IntPtr to its entries, which is untyped
    /// here.
    /// </summary>
    public interface BGSFootstepSet : TESForm, BaseFormComponent, IVirtualObject
    {
        Boolean HasKeyword(BGSKeyword keyword);
        Boolean HasKeywordText(String keyword);
        IntPtr Entries { get; }
    }
}
