/*
 * Base actor form that combines many form components, TESContainer among them.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESActorBase : TESActorBaseData, ActorValueOwner, BGSAttackDataForm, BGSDestructibleObjectForm, BGSKeywordForm, BGSPerkRankArray, BGSSkinForm, TESAIForm, TESBoundAnimObject, TESBoundObject, TESContainer, TESForm, TESFullName, TESObject, TESSpellList, BaseFormComponent, IVirtualObject
    {
        /// <summary>
        /// Redeclares the container indexer with the same signature. Calls made through a
        /// TESActorBase reference bind to this one rather than to TESContainer's.
        /// </summary>
        TESContainer.Entry this[int i] { get; }
    }
}
