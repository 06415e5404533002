/*
 * Form component whose only member is the Text fixed string.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESFullName : BaseFormComponent, IVirtualObject
    {
        BSFixedString Text { get; }
    }
}
