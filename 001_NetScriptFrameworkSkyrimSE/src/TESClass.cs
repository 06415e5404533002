/*
 * Class form with a name, description and texture. Its Data record holds attribute weights and
 * skill weights, the maximum training level, the taught skill, a bleedout default and voice
 * points. Every weight is a byte, so each ranges from 0 to 255.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESClass : TESForm, BaseFormComponent, TESFullName, TESDescription, TESTexture, IVirtualObject
    {
        TESClass.Data ClassData { get; }

        /// <summary>
        /// Three byte weights, one each for health, magicka and stamina.
        /// </summary>
        public interface AttributeWeights : IMemoryObject
        {
            byte Health { get; }
            byte Magicka { get; }
            byte Stamina { get; }
        }

        public interface Data : IMemoryObject
        {
            TESClass.AttributeWeights AttributeWeights { get; }
            float BleedoutDefault { get; }
            /// <summary>
            /// Byte value, so the highest possible level is 255.
            /// </summary>
            byte MaximumTrainingLevel { get; }
            TESClass.SkillWeights SkillWeights { get; }
            SkillsEnum8 Teaches { get; }
            uint VoicePoints { get; }
        }

        /// <summary>
        /// One read-only byte per skill, eighteen in all.
        /// </summary>
        public interface SkillWeights : IMemoryObject
        {
            byte Alchemy { get; }
            byte Alteration { get; }
            byte Archery { get; }
            byte Block { get; }
            byte Conjuration { get; }
            byte Destruction { get; }
            byte Enchanting { get; }
            byte HeavyArmor { get; }
            byte Illusion { get; }
            byte LightArmor { get; }
            byte Lockpicking { get; }
            byte OneHanded { get; }
            byte Pickpocket { get; }
            byte Restoration { get; }
            byte Smithing { get; }
            byte Sneak { get; }
            byte Speech { get; }
            byte TwoHanded { get; }
        }
    }
}
