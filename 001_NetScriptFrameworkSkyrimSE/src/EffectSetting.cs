/*
 * Magic effect form combining TESForm with name, menu-display and keyword bases. It exposes cost
 * and skill values, actor-value links, casting and delivery types, and art, shader and sound
 * references. It also exposes counter effects, taper values and related forms. Only some
 * properties have setters, so the rest are read-only.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface EffectSetting : TESForm, BaseFormComponent, TESFullName, BGSMenuDisplayObject, BGSKeywordForm, IVirtualObject
    {
        float AiDelayTimer { get; }
        float AiScore { get; }
        Archetypes Archetype { get; }
        TESForm AssociatedForm { get; }
        int AssociatedItemLoadedCount { get; }
        /// <summary>
        /// Writable, like PrimaryActorValue and SecondaryActorValue, while ResistVariable has the
        /// same type but is read-only.
        /// </summary>
        ActorValueIndices AssociatedSkill { get; set; }
        float BaseCost { get; set; }
        BGSArtObject CastingArt { get; set; }
        TESObjectLIGH CastingLight { get; set; }
        SoundLevels CastingSoundLevel { get; }
        EffectSettingCastingTypes CastingType { get; set; }
        TESCondition Conditions { get; }
        /// <summary>
        /// A list of effects, with NumCounterEffects below held as a separate short count.
        /// </summary>
        BSSimpleList<EffectSetting> CounterEffects { get; }
        EffectSettingTargetTypes Delivery { get; set; }
        BGSArtObject DualCastingArt { get; set; }
        float DualCastingScale { get; set; }
        EffectSettingFlags EffectFlags { get; set; }
        int EffectLoadedCount { get; }
        /// <summary>
        /// Elements are typed as NetScriptFramework.unknown, so entries carry no typed members
        /// here.
        /// </summary>
        BSTArray<NetScriptFramework.unknown, BSTArrayHeapAllocator> EffectSounds { get; }
        BGSArtObject EnchantEffectArt { get; }
        TESEffectShader EnchantShader { get; set; }
        BGSReferenceEffect EnchantVisuals { get; }
        SpellItem EquipAbility { get; }
        BGSExplosion Explosion { get; }
        /// <summary>
        /// This and FilterValidationItem are raw nint values, not typed wrappers.
        /// </summary>
        nint FilterValidationFunction { get; }
        nint FilterValidationItem { get; }
        BGSArtObject HitEffectArt { get; set; }
        TESEffectShader HitShader { get; set; }
        BGSReferenceEffect HitVisuals { get; }
        TESImageSpaceModifier ImageSpaceModifier { get; }
        BGSImpactDataSet ImpactData { get; set; }
        BSFixedString MagicItemDescription { get; }
        BGSProjectile MagicProjectile { get; set; }
        int MinimumSkill { get; }
        short NumCounterEffects { get; }
        BGSPerk Perk { get; }
        ActorValueIndices PrimaryActorValue { get; set; }
        ActorValueIndices ResistVariable { get; }
        ActorValueIndices SecondaryActorValue { get; set; }
        /// <summary>
        /// Read-only, unlike SecondaryActorValue, which can be set.
        /// </summary>
        float SecondaryActorValueWeight { get; }
        float SkillUsageMultiplier { get; set; }
        int SpellmakingArea { get; }
        float SpellmakingChargeTime { get; }
        float TaperCurve { get; }
        float TaperDuration { get; }
        /// <summary>
        /// The only writable taper value; TaperCurve and TaperDuration have getters only.
        /// </summary>
        float TaperWeight { get; set; }

        /// <summary>
        /// Pairs a sound descriptor with a MagicSoundTypes kind, both read-only.
        /// </summary>
        public interface SoundPair : IMemoryObject
        {
            BGSSoundDescriptorForm Sound { get; }
            MagicSoundTypes Type { get; }
        }
    }
}
