/*
 * Form component that holds actor effects as integer counts alongside raw nint addresses for
 * spells, leveled spells and shouts.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESSpellList : BaseFormComponent, IVirtualObject
    {
        TESSpellList.Data ActorEffects { get; }

        public interface Data : IMemoryObject
        {
            /// <summary>
            /// Addresses come back as raw nint values rather than typed wrappers, so the caller
            /// must interpret the memory.
            /// </summary>
            nint LeveledSpells { get; }
            int NumLeveledSpells { get; }
            int NumShouts { get; }
            int NumSpells { get; }
            nint Shouts { get; }
            nint Spells { get; }
        }
    }
}
