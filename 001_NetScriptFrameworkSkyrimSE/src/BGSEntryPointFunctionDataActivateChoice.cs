using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// Entry-point function data for an activate choice. It exposes the label, the perk and the
    /// applied spell, plus two flag words: the first is a ushort-backed enum and the second a raw
    /// ushort.
    /// </summary>
    public interface BGSEntryPointFunctionDataActivateChoice : BGSEntryPointFunctionData, IVirtualObject
    {
        SpellItem AppliedSpell { get; }
        BGSEntryPointFunctionDataActivateChoice.ActivateChoiceFlags Flags1 { get; }
        ushort Flags2 { get; }
        BSFixedString Label { get; }
        BGSPerk Perk { get; }

        public enum ActivateChoiceFlags : ushort
        {
        }
    }
}
