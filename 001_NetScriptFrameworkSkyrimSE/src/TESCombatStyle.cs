/*
 * Combat style form exposing flags and five read-only groups of float tuning values: general,
 * melee, close range, long range and flight.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESCombatStyle : TESForm, BaseFormComponent, IVirtualObject
    {
        TESCombatStyle.CombatStyleCloseRangeData CloseRangeData { get; }
        TESCombatStyle.DataFlags CombatStyleFlags { get; }
        TESCombatStyle.CombatStyleFlightData FlightData { get; }
        TESCombatStyle.CombatStyleGeneralData GeneralData { get; }
        TESCombatStyle.CombatStyleLongRangeData LongRangeData { get; }
        TESCombatStyle.CombatStyleMeleeData MeleeData { get; }

        /// <summary>
        /// Multipliers for circling, fallback, flank distance and stalk time.
        /// </summary>
        public interface CombatStyleCloseRangeData : IMemoryObject
        {
            float CircleMult { get; }
            float FallbackMult { get; }
            float FlankDistanceMult { get; }
            float StalkTimeMult { get; }
        }

        /// <summary>
        /// Mixes chance values and time multipliers; this interface enforces no range on any of
        /// them.
        /// </summary>
        public interface CombatStyleFlightData : IMemoryObject
        {
            float DiveBombChance { get; }
            float FlyingAttackChance { get; }
            float GroundAttackChance { get; }
            float GroundAttackTimeMult { get; }
            float HoverChance { get; }
            float HoverTimeMult { get; }
            float PerchAttackChance { get; }
            float PerchAttackTimeMult { get; }
        }

        /// <summary>
        /// Score multipliers for each attack type, plus offensive, defensive, group-offensive and
        /// threat-avoidance values.
        /// </summary>
        public interface CombatStyleGeneralData : IMemoryObject
        {
            float AvoidThreatChance { get; }
            float DefensiveMult { get; }
            float GroupOffensiveMult { get; }
            float MagicScoreMult { get; }
            float MeleeScoreMult { get; }
            float OffensiveMult { get; }
            float RangedScoreMult { get; }
            float ShoutScoreMult { get; }
            float StaffScoreMult { get; }
            float UnarmedScoreMult { get; }
        }

        /// <summary>
        /// Long range holds a single strafe multiplier.
        /// </summary>
        public interface CombatStyleLongRangeData : IMemoryObject
        {
            float StrafeMult { get; }
        }

        /// <summary>
        /// Multipliers for bash, power attack and special attack behaviour, including against
        /// blocking or incapacitated targets.
        /// </summary>
        public interface CombatStyleMeleeData : IMemoryObject
        {
            float AttackIncapacitatedMult { get; }
            float BashAttackMult { get; }
            float BashMult { get; }
            float BashPowerAttackMult { get; }
            float BashRecoilMult { get; }
            float PowerAttackBlockingMult { get; }
            float PowerAttackIncapacitatedMult { get; }
            float SpecialAttackMult { get; }
        }

        /// <summary>
        /// Declares no named values; compare bits through the uint value.
        /// </summary>
        public enum DataFlags : uint
        {
        }

        /// <summary>
        /// Memory-object type nested here with no members.
        /// </summary>
        public interface FLAG : IMemoryObject
        {
        }
    }
}
