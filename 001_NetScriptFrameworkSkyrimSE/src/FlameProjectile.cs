/*
 * Projectile interface that exposes a float cone angle and an expiration timer. It also declares
 * reference operations, including activation, spell casting, extra-data and lock lookup, effect
 * playback, animation variables and translation, reached through its TESObjectREFR lineage.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface FlameProjectile : Projectile, TESObjectREFR, TESForm, BaseFormComponent, BSHandleRefObject, NiRefObject, BSTEventSink<BSAnimationGraphEvent>, IAnimationGraphManagerHolder, IVirtualObject
    {
        bool Activate(TESObjectREFR activator, bool skipEvents);
        bool CastSpell(MagicItem spell, TESObjectREFR target, Actor blame);
        BSExtraData GetExtraData(ExtraDataTypes type);
        ExtraLock GetLockData(bool allowTeleportTargetLockData);
        MagicCaster GetMagicCaster(EquippedSpellSlots slot);
        NiNode GetSkeletonNode(bool firstPerson);
        void OpenInventory(ContainerOpenTypes type);
        void PlayEffect(TESEffectShader effect, float duration);
        bool SetAnimationVariableBool(string name, bool value);
        void StopEffect(TESEffectShader effect);
        /// <summary>
        /// Takes the target x, y and z, then three angles, then separate move and rotate speeds.
        /// All eight parameters are float, so swapped arguments still compile and the call order
        /// must be kept by hand.
        /// </summary>
        bool TranslateTo(float x, float y, float z, float angleX, float angleY, float angleZ, float moveSpeed, float rotateSpeed);
        float ConeAngle { get; }
        float ExpirationTimer { get; }
    }
}
