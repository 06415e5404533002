/*
 * Keyword form whose single added member is its KeywordText string.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSKeyword : TESForm, BaseFormComponent, IVirtualObject
    {
        BSFixedString KeywordText { get; }
    }
}
