/*
 * Describes a reference alias whose FillData offers the fill settings through seven typed views,
 * one per fill kind, alongside conditions and a settable Reference; Clear is its only declared
 * method. The nested fill types hold a handle, a unique actor, alias numbers, an event,
 * created-object settings, an external quest or a near-alias link.
 */
using System;
using System.Runtime.InteropServices;

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSRefAlias : BGSBaseAlias, IVirtualObject
    {
        GenericFillType FillData { get; }

        TESCondition Conditions { get; }

        TESObjectREFR Reference { get; set; }

        void Clear();

        public interface ForcedFillType : IMemoryObject
        {
            uint ForcedRefHandle { get; }
        }

        public interface UniqueActorFillType : IMemoryObject
        {
            TESNPC UniqueActor { get; }
        }

        public interface FromAliasFillType : IMemoryObject
        {
            /// <summary>
            /// Alias links here are plain uint numbers, not alias references; ExternalAlias and
            /// NearAlias below work the same way.
            /// </summary>
            uint ForcedFromAlias { get; }
            BGSLocationRefType ForcedRefType { get; }
        }

        public interface FromEventFillType : IMemoryObject
        {
            QuestEvents ForcedFromEvent { get; }
            uint ForcedEventData { get; }
        }

        public interface CreatedFillType : IMemoryObject
        {
            TESBoundObject Object { get; }
            AliasData Alias { get; }
            Levels Level { get; }

            /// <summary>
            /// Unlike most enums in these types, None is 4 and not 0, so default(Levels) is Easy.
            /// </summary>
            public enum Levels : short
            {
                Easy = 0,      // 0
                Medium = 0x1,  // 1
                Hard = 0x2,    // 2
                VeryHard = 0x3, // 3
                None = 0x4,    // 4
            }

            public interface AliasData : IMemoryObject
            {
                ushort Alias { get; }

                CreateTypes Create { get; }

                /// <summary>
                /// In uses only bit 15; At is the zero value and so also the default.
                /// </summary>
                public enum CreateTypes : ushort
                {
                    At = 0,          // 0
                    In = 0x8000,   // 1 shl 15
                }
            }
        }

        public interface FromExternalFillType : IMemoryObject
        {
            TESQuest ExternalQuest { get; }
            uint ExternalAlias { get; }
        }

        public interface NearAliasFillType : IMemoryObject
        {
            uint NearAlias { get; }
            NearFillTypes NearFillType { get; }

            /// <summary>
            /// LinkedChildren is 0 and therefore the default value.
            /// </summary>
            public enum NearFillTypes : int
            {
                LinkedChildren = 0,
                LinkedParents = 1,
            }
        }

        public interface GenericFillType : IMemoryObject
        {
            ForcedFillType Forced { get; }

            FromAliasFillType FromAlias { get; }

            FromEventFillType FromEvent { get; }

            CreatedFillType Created { get; }

            FromExternalFillType FromExternal { get; }

            UniqueActorFillType UniqueActor { get; }

            NearAliasFillType NearAlias { get; }
        }
    }
}
