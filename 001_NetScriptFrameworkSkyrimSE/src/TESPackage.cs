/*
 * Models a package record: its schedule, target, location, conditions, combat style, idle
 * collection, owner quest, procedure type and begin, change and end actions. Data packs its values
 * tightly, using sbyte enums such as ProcedureTypes8 and InterruptTargets8. The top-level
 * ProcedureType and TargetStore use the int-sized ProcedureTypes and InterruptTargets instead.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESPackage : TESForm, BaseFormComponent, IVirtualObject
    {
        TESPackage.Data BaseData { get; }
        TESCombatStyle CombatStyle { get; }
        BGSIdleCollection IdleCollection { get; }
        /// <summary>
        /// OnBegin, OnChange and OnEnd share EventActionData, which pairs an action type with an
        /// idle form and topic data.
        /// </summary>
        TESPackage.EventActionData OnBegin { get; }
        TESPackage.EventActionData OnChange { get; }
        TESPackage.EventActionData OnEnd { get; }
        TESQuest OwnerQuest { get; }
        TESCondition PackageConditions { get; }
        TESPackageData PackageData { get; }
        PackageLocation PackageLocationData { get; }
        TESPackage.ScheduleData PackageSchedule { get; }
        TESPackage.TargetData PackageTargetData { get; }
        TESPackage.ProcedureTypes ProcedureType { get; }
        int RefCount { get; }

        public interface Data : IMemoryObject
        {
            TESPackage.InterruptFlags FoBehaviorFlags { get; }
            TESPackage.InterruptTargets8 InterruptOverrideType { get; }
            TESPackage.PreferredSpeedTypes MaxSpeed { get; }
            TESPackage.GeneralFlags PackageFlags { get; }
            ushort PackageSpecificFlags { get; }
            /// <summary>
            /// ProcedureTypes8 is an sbyte enum, while ProcedureType above uses the int-sized
            /// ProcedureTypes. Casting an int value above 127 into the narrow type wraps in
            /// unchecked code, so 200 becomes -56.
            /// </summary>
            TESPackage.ProcedureTypes8 PackageType { get; }
        }

        public enum DayOfWeekEnum : sbyte
        {
        }

        public interface EventActionData : IMemoryObject
        {
            TESPackage.EventActionTypes EventActionType { get; }
            TESIdleForm Idle { get; }
            TESPackage.TopicData Topic { get; }
        }

        public enum EventActionTypes
        {
        }

        public enum GeneralFlags : uint
        {
        }

        public enum InterruptFlags : ushort
        {
        }

        public enum InterruptTargets
        {
        }

        public enum InterruptTargets8 : sbyte
        {
        }

        public enum ObjectTypes
        {
        }

        public enum PreferredSpeedTypes : sbyte
        {
        }

        public enum ProcedureTypes
        {
        }

        public enum ProcedureTypes8 : sbyte
        {
        }

        /// <summary>
        /// Date, Hour, Minute and Month are sbyte, each limited to -128 to 127, while
        /// DurationMinutes is a full int.
        /// </summary>
        public interface ScheduleData : IMemoryObject
        {
            sbyte Date { get; }
            TESPackage.DayOfWeekEnum DayOfWeek { get; }
            int DurationMinutes { get; }
            sbyte Hour { get; }
            sbyte Minute { get; }
            sbyte Month { get; }
        }

        public interface TargetData : IMemoryObject
        {
            TESPackage.TargetStore Target { get; }
            sbyte TargetType { get; }
            int Value { get; }
        }

        /// <summary>
        /// Holds several ways to name a target side by side: an alias id, a form, an interrupt
        /// target, an object reference handle and an object type.
        /// </summary>
        public interface TargetStore : IMemoryObject
        {
            uint AliasId { get; }
            TESForm Form { get; }
            TESPackage.InterruptTargets InterruptTarget { get; }
            uint ObjectRefHandle { get; }
            TESPackage.ObjectTypes ObjectType { get; }
        }

        public interface TopicData : IMemoryObject
        {
            TESTopic Topic { get; }
            TESPackage.TopicTypes TopicType { get; }
        }

        public enum TopicTypes
        {
        }
    }
}
