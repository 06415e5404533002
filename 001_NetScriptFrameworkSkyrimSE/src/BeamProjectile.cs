/*
 * Declares a beam projectile that sinks animation-graph and procedural-geometry events and raises
 * impact events. Its methods cover activation, spell casting, extra and lock data, keywords,
 * inventory, effects, animation variables and movement.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BeamProjectile : Projectile, TESObjectREFR, TESForm, BaseFormComponent, BSHandleRefObject, NiRefObject, BSTEventSink<BSAnimationGraphEvent>, IAnimationGraphManagerHolder, BSTEventSink<BSProceduralGeomEvent>, BSTEventSource<BeamProjectileImpactEvent>, IVirtualObject
    {
        bool Activate(TESObjectREFR activator, bool skipEvents);
        bool CastSpell(MagicItem spell, TESObjectREFR target, Actor blame);
        BSExtraData GetExtraData(ExtraDataTypes type);
        ExtraLock GetLockData(bool allowTeleportTargetLockData);
        MagicCaster GetMagicCaster(EquippedSpellSlots slot);
        NiNode GetSkeletonNode(bool firstPerson);
        bool HasKeyword(BGSKeyword keyword);
        /// <summary>
        /// Matches a keyword given as a string rather than as a BGSKeyword.
        /// </summary>
        bool HasKeywordText(string keyword);
        void OpenInventory(ContainerOpenTypes type);
        void PlayEffect(TESEffectShader effect, float duration);
        bool SetAnimationVariableBool(string name, bool value);
        void StopEffect(TESEffectShader effect);
        /// <summary>
        /// Takes a target position, target angles, and separate move and rotate speeds.
        /// </summary>
        bool TranslateTo(float x, float y, float z, float angleX, float angleY, float angleZ, float moveSpeed, float rotateSpeed);
    }
}
