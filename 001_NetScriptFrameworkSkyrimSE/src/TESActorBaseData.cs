/*
 * Actor base data component. Its read-only Data record holds levels, stat offsets and flags. It
 * also exposes the template form, death item, faction list and voice type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESActorBaseData : BaseFormComponent, IVirtualObject
    {
        TESActorBaseData.Data ActorData { get; }
        TESForm BaseTemplateForm { get; }
        TESLevItem DeathItem { get; }
        BSTArray<ExtraFactionChanges.Data, BSTArrayHeapAllocator> Factions { get; }
        /// <summary>
        /// Raw pointer rather than a typed wrapper; callers must interpret the memory it points to.
        /// </summary>
        IntPtr TemplateForms { get; }
        BGSVoiceType VoiceType { get; }

        public interface Data : IMemoryObject
        {
            TESActorBaseData.DataFlags ActorBaseFlags { get; }
            ushort BaseDisposition { get; }
            /// <summary>
            /// BleedoutOverride and the three stat offsets are signed shorts and can be negative.
            /// Level, speed and disposition are unsigned.
            /// </summary>
            short BleedoutOverride { get; }
            ushort CalcLevelMax { get; }
            ushort CalcLevelMin { get; }
            short HealthOffset { get; }
            ushort Level { get; }
            short MagickaOffset { get; }
            ushort SpeedMult { get; }
            short StaminaOffset { get; }
            TESActorBaseData.TemplateUseFlags TemplateFlags { get; }
        }

        /// <summary>
        /// Neither flag type declares named values. Test bits by casting to and from the underlying
        /// integer.
        /// </summary>
        public enum DataFlags : uint
        {
        }

        public enum TemplateUseFlags : ushort
        {
        }
    }
}
