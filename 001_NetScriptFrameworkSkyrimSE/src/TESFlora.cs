/*
 * Flora form built on the activator hierarchy; beyond TESObjectACTI it adds only the
 * TESProduceForm base and restates TESForm's two keyword checks.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESFlora : TESObjectACTI, TESBoundAnimObject, TESBoundObject, TESObject, TESForm, BaseFormComponent, TESFullName, TESModelTextureSwap, TESModel, BGSDestructibleObjectForm, BGSOpenCloseForm, BGSKeywordForm, TESMagicTargetForm, TESProduceForm, IVirtualObject
    {
        bool HasKeyword(BGSKeyword keyword);
        bool HasKeywordText(string keyword);
    }
}
