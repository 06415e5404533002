/*
 * Form component that carries AI settings and an AI package list. Data offers most settings as
 * typed properties, and many of them can be set. It also exposes the raw Packed1 and Packed2 words
 * and generic index-and-size accessors.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESAIForm : BaseFormComponent, IVirtualObject
    {
        TESAIForm.Data AIData { get; }
        TESAIForm.PackageList AIPackages { get; }

        public interface Data : IMemoryObject
        {
            /// <summary>
            /// Takes an index and a size and returns an int. SetValue takes the same pair plus the
            /// value to write.
            /// </summary>
            int GetValue(int index, int size);
            void SetValue(int index, int size, int value);
            ActorAggressionTypes Aggression { get; set; }
            /// <summary>
            /// The three aggro radii are read-only, while AggroRadiusBehavior can be set.
            /// </summary>
            ushort AggroRadiusAttack { get; }
            bool AggroRadiusBehavior { get; set; }
            ushort AggroRadiusWarn { get; }
            ushort AggroRadiusWarnAndAttack { get; }
            ActorAssistanceTypes Assistance { get; set; }
            ActorConfidenceTypes Confidence { get; set; }
            int Energy { get; set; }
            ActorMoodTypes Mood { get; set; }
            ActorMoralityTypes Morality { get; set; }
            bool NoSlowApproach { get; set; }
            /// <summary>
            /// These are the raw words. Writing them directly does not go through any of the typed
            /// setters above.
            /// </summary>
            uint Packed1 { get; set; }
            ushort Packed2 { get; set; }
        }

        public interface PackageList : IMemoryObject
        {
            /// <summary>
            /// The property itself is read-only; it returns the BSSimpleList of TESPackage entries.
            /// </summary>
            BSSimpleList<TESPackage> Packages { get; }
        }
    }
}
