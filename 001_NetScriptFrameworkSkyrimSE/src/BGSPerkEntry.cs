/*
 * Perk entry whose header holds an sbyte rank and an sbyte priority.
 */
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSPerkEntry : IVirtualObject
    {
        Header PerkHeader { get; }

        public interface Header : IMemoryObject
        {
            sbyte Rank { get; }

            sbyte Priority { get; }
        }
    }
}
