/*
 * Book form with read, skill-book and spell-book state surfaced as bools, an inventory model, an
 * item card description, and a Data block of flags, book type and what the book teaches.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESObjectBOOK : TESBoundObject, TESObject, TESForm, BaseFormComponent, TESFullName, TESModelTextureSwap, TESModel, TESIcon, TESTexture, TESValueForm, TESWeightForm, TESDescription, BGSDestructibleObjectForm, BGSMessageIcon, BGSPickupPutdownSounds, BGSKeywordForm, IVirtualObject
    {
        TESObjectBOOK.Data BookData { get; }
        TESObjectSTAT InventoryModel { get; }
        bool IsRead { get; }
        bool IsSkillBook { get; }
        bool IsSpellBook { get; }
        TESDescription ItemCardDescription { get; }

        public enum BookTypes : sbyte
        {
        }

        public interface Data : IMemoryObject
        {
            TESObjectBOOK.DataFlags BookFlags { get; }
            /// <summary>
            /// BookTypes is a signed-byte enum with no named values, so BookType reads as a raw
            /// number.
            /// </summary>
            TESObjectBOOK.BookTypes BookType { get; }
            TESObjectBOOK.TeachData Teaches { get; }

            public interface Flags : IMemoryObject
            {
            }
        }

        /// <summary>
        /// Members have no explicit values, so they number 0, 1 and 2 in order: IsRead is 1,
        /// IsSkillBook is 2, and HoldsSpellInsteadOfSkill, at 0, equals the enum's default value.
        /// </summary>
        public enum DataFlags : byte
        {
            HoldsSpellInsteadOfSkill,
            IsRead,
            IsSkillBook,
        }

        /// <summary>
        /// Holds a skill actor value and a spell reference side by side.
        /// </summary>
        public interface TeachData : IMemoryObject
        {
            ActorValueIndices SkillToAdvance { get; }
            SpellItem SpellToTeach { get; }
        }
    }
}
