/*
 * Package form that redeclares keyword tests, one taking a BGSKeyword and one taking a string.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface DialoguePackage : TESPackage, TESForm, BaseFormComponent, IVirtualObject
    {
        Boolean HasKeyword(BGSKeyword keyword);
        bool HasKeywordText(String keyword);
    }
}
