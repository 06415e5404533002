/*
 * Declares the explosion reference interface. It inherits the full TESObjectREFR and TESForm
 * chain, ref-object handling and animation graph event sinking. It lists reference operations:
 * activation, spell casting, extra data and lock lookup, effect playback, inventory opening and
 * translation.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface Explosion : TESObjectREFR, TESForm, BaseFormComponent, BSHandleRefObject, NiRefObject, BSTEventSink<BSAnimationGraphEvent>, IAnimationGraphManagerHolder, IVirtualObject
    {
        Boolean Activate(TESObjectREFR activator, Boolean skipEvents);
        Boolean CastSpell(MagicItem spell, TESObjectREFR target, Actor blame);
        BSExtraData GetExtraData(ExtraDataTypes type);
        /// <summary>
        /// The flag says whether teleport-target lock data may be used; the result is the ExtraLock
        /// view.
        /// </summary>
        ExtraLock GetLockData(Boolean allowTeleportTargetLockData);
        MagicCaster GetMagicCaster(EquippedSpellSlots slot);
        NiNode GetSkeletonNode(Boolean firstPerson);
        void OpenInventory(ContainerOpenTypes type);
        void PlayEffect(TESEffectShader effect, Single duration);
        Boolean SetAnimationVariableBool(String name, Boolean value);
        void StopEffect(TESEffectShader effect);
        Boolean TranslateTo(Single x, Single y, Single z, Single angleX, Single angleY, Single angleZ, Single moveSpeed, Single rotateSpeed);
    }
}
