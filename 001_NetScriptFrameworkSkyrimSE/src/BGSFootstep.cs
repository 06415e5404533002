/*
 * Footstep form exposing an impact set and a tag, plus two keyword checks: one takes a BGSKeyword
 * and the other takes text.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSFootstep : TESForm, BaseFormComponent, IVirtualObject
    {
        Boolean HasKeyword(BGSKeyword keyword);
        Boolean HasKeywordText(String keyword);
        BGSImpactDataSet ImpactSet { get; }
        BSFixedString Tag { get; }
    }
}
