/*
 * Extends TESObjectREFR with read-only projectile state. This covers the weapon and ammo sources,
 * the shooter and desired target as uint ref handles, range and distance moved, flags, two sound
 * handles and a list of impacts. The methods cover reference operations such as activation, spell
 * casting, extra-data and lock lookup, effect shaders, animation variables and moving to a
 * position. The nested ImpactData gives a collidee handle and a collision object.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface Projectile : TESObjectREFR, TESForm, BaseFormComponent, BSHandleRefObject, NiRefObject, BSTEventSink<BSAnimationGraphEvent>, IAnimationGraphManagerHolder, IVirtualObject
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
        /// Takes the position and the angles as separate floats, then separate movement and
        /// rotation speeds.
        /// </summary>
        bool TranslateTo(float x, float y, float z, float angleX, float angleY, float angleZ, float moveSpeed, float rotateSpeed);
        TESAmmo AmmoSource { get; }
        NiPointer<ActorCause> Cause { get; }
        uint DesiredTargetObjRefHandle { get; }
        float DistanceMoved { get; }
        /// <summary>
        /// Holds raw IntPtr entries rather than ImpactData objects, so ImpactData is not reached
        /// through this list directly.
        /// </summary>
        BSSimpleList<IntPtr> Impacts { get; }
        NiPointer<QueuedFile> ProjectileDBFiles { get; }
        uint ProjectileFlags { get; }
        float Range { get; }
        uint ShooterObjRefHandle { get; }
        BSSoundHandle SoundCountdown { get; }
        BSSoundHandle SoundHandle { get; }
        TESObjectWEAP WeaponSource { get; }

        public interface ImpactData : IMemoryObject
        {
            UInt32 CollideeObjectRefHandle { get; }
            NiPointer<bhkCollisionObject> CollisionObject { get; }
        }

        public interface LaunchData : IVirtualObject
        {
        }
    }
}
