/*
 * Describes a keyword list as a raw nint Keywords address plus an int Count, both readable and
 * writable.
 */
using System;

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSKeywordForm : BaseFormComponent, IVirtualObject
    {
        nint Keywords { get; set; }

        int Count { get; set; }
    }
}
