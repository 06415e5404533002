/*
 * Models a weapon record from many form component interfaces. It has a Fire call, a set of attack,
 * equip, unequip and idle sounds, and nested Data, CriticalData and RangedData blocks. Data
 * reaches RangedData through RangedWeaponData. TemplateWeapon returns another TESObjectWEAP, so a
 * chain of template records can be walked one getter at a time.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESObjectWEAP : TESBoundObject, TESObject, TESForm, BaseFormComponent, TESFullName, TESModelTextureSwap, TESModel, TESIcon, TESTexture, TESEnchantableForm, TESValueForm, TESWeightForm, TESAttackDamageForm, BGSDestructibleObjectForm, BGSEquipType, BGSPreloadable, BGSMessageIcon, BGSPickupPutdownSounds, BGSBlockBashData, BGSKeywordForm, TESDescription, IVirtualObject
    {
        /// <summary>
        /// The only member that acts rather than reads: it takes a source reference and ammo, with
        /// enchantment and poison passed as two separate MagicItem arguments.
        /// </summary>
        void Fire(TESObjectREFR source, TESAmmo ammo, MagicItem enchant, MagicItem poison);
        BGSSoundDescriptorForm AttackFailSound { get; }
        BGSSoundDescriptorForm AttackLoopSound { get; }
        BGSSoundDescriptorForm AttackSound { get; }
        BGSSoundDescriptorForm AttackSound2D { get; }
        BSFixedString EmbeddedNode { get; }
        BGSSoundDescriptorForm EquipSound { get; }
        TESObjectSTAT FirstPersonModelObject { get; }
        BGSSoundDescriptorForm IdleSound { get; }
        BGSImpactDataSet ImpactDataSet { get; }
        SoundLevels SoundLevel { get; }
        TESObjectWEAP TemplateWeapon { get; }
        BGSSoundDescriptorForm UnequipSound { get; }
        TESObjectWEAP.CriticalData WeaponCriticalData { get; }
        TESObjectWEAP.Data WeaponData { get; }

        public enum AttackAnimations : byte
        {
        }

        public interface CriticalData : IMemoryObject
        {
            TESObjectWEAP.CriticalDataFlags CriticalFlags { get; }
            /// <summary>
            /// A ushort, so damage runs from 0 to 65535.
            /// </summary>
            ushort Damage { get; }
            SpellItem Effect { get; }
            float PercentMult { get; }
        }

        public enum CriticalDataFlags : byte
        {
        }

        public interface Data : IMemoryObject
        {
            float AnimationAttackMult { get; }
            WeaponTypes8 AnimationType { get; }
            TESObjectWEAP.AttackAnimations AttackAnimation { get; }
            /// <summary>
            /// A byte, so the chance can hold 0 to 255; the type itself does not cap it at 100.
            /// </summary>
            byte BaseVATSToHitChance { get; }
            ActorValueIndices8 EmbeddedWeaponAV { get; }
            WeaponHitBehaviors HitBehavior { get; }
            float MaxRange { get; }
            float MinRange { get; }
            TESObjectWEAP.RangedData RangedWeaponData { get; }
            float Reach { get; }
            ActorValueIndices Resistance { get; }
            ActorValueIndices Skill { get; }
            float Speed { get; }
            float StaggerValue { get; }
            /// <summary>
            /// Weapon flags are split over two enums of different widths: DataFlags1 is a byte and
            /// DataFlags2 a ushort.
            /// </summary>
            TESObjectWEAP.DataFlags1 WeaponFlags1 { get; }
            TESObjectWEAP.DataFlags2 WeaponFlags2 { get; }
        }

        public enum DataFlags1 : byte
        {
        }

        public enum DataFlags2 : ushort
        {
        }

        public interface RangedData : IMemoryObject
        {
            float FiringRumbleDuration { get; }
            float FiringRumbleLeftMotorStrength { get; }
            float FiringRumbleRightMotorStrength { get; }
            /// <summary>
            /// A signed byte, so the count ranges from -128 to 127.
            /// </summary>
            sbyte NumProjectiles { get; }
            WeaponRumblePatterns RumblePattern { get; }
            float SightFov { get; }
        }
    }
}
