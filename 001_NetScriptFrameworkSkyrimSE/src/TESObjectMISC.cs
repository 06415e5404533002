/*
 * Defines the TESObjectMISC record from form components and adds two keyword checks, one taking a
 * BGSKeyword form and one taking the keyword as text.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESObjectMISC : TESBoundObject, TESObject, TESForm, BaseFormComponent, TESFullName, TESModelTextureSwap, TESModel, TESIcon, TESTexture, TESValueForm, TESWeightForm, BGSDestructibleObjectForm, BGSMessageIcon, BGSPickupPutdownSounds, BGSKeywordForm, IVirtualObject
    {
        Boolean HasKeyword(BGSKeyword keyword);
        Boolean HasKeywordText(String keyword);
    }
}
