/*
 * Component keeping perk ranks at a raw nint address with an int count; the nested Data pairs a
 * perk with its sbyte current rank.
 */
using System;

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSPerkRankArray : BaseFormComponent, IVirtualObject
    {
        nint RankArray { get; }
        int PerkCount { get; }

        public interface Data : IMemoryObject
        {
            BGSPerk Perk { get; }
            sbyte CurrentRank { get; }
        }
    }
}
