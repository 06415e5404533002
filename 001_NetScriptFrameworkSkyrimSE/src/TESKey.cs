/*
 * Key form that adds no members to TESObjectMISC; all its data comes from misc-item bases such as
 * value, weight, icon and keywords.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESKey : TESObjectMISC, TESBoundObject, TESObject, TESForm, BaseFormComponent, TESFullName, TESModelTextureSwap, TESModel, TESIcon, TESTexture, TESValueForm, TESWeightForm, BGSDestructibleObjectForm, BGSMessageIcon, BGSPickupPutdownSounds, BGSKeywordForm, IVirtualObject
    {
    }
}
