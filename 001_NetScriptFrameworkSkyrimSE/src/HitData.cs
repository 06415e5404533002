/*
 * Read-only record of a single hit. Aggressor, target and source are uint handles. It also carries
 * the attack data, the weapon and the limb and material ids. Damage is split into float figures:
 * health, physical, resisted physical and typed, reflected, sneak bonus, critical multiplier and
 * total.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface HitData : IMemoryObject
    {
        uint AggressorActorRefHandle { get; }
        NiPointer<BGSAttackData> AttackData { get; }
        float BonusHealthDamageMult { get; }
        float CriticalDamageMult { get; }
        uint DamageLimb { get; }
        int EquipIndex { get; }
        float HealthDamage { get; }
        HitData.HitFlags HitFlag { get; }
        uint Material { get; }
        float PercentBlocked { get; }
        float PhysicalDamage { get; }
        float PushBack { get; }
        float ReflectedDamage { get; }
        float ResistedPhysicalDamage { get; }
        float ResistedTypedDamage { get; }
        float SneakAttackBonus { get; }
        uint SourceObjectRefHandle { get; }
        int Stagger { get; }
        uint TargetActorRefHandle { get; }
        float TargetedLimbDamage { get; }
        float TotalDamage { get; }
        TESObjectWEAP Weapon { get; }

        /// <summary>
        /// HitFlags values are backed by uint, the same width that the HitFlag property returns.
        /// </summary>
        public enum HitFlags : uint
        {
        }
    }
}
