using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// Read-only view of a perk entry. EntryData gives the entry point, the function type and an
    /// sbyte argument count. FunctionData is typed to the BGSEntryPointFunctionData family, and the
    /// entry also exposes its TESCondition and BGSPerk.
    /// </summary>
    public interface BGSEntryPointPerkEntry : BGSPerkEntry, IVirtualObject
    {
        TESCondition Conditions { get; }
        BGSEntryPointPerkEntry.Data EntryData { get; }
        BGSEntryPointFunctionData FunctionData { get; }
        BGSPerk Perk { get; }

        public interface Data : IMemoryObject
        {
            PerkEntryPoints8 EntryPoint { get; }
            BGSEntryPointPerkEntry.EntryPointFunctionTypes Function { get; }
            sbyte NumArgs { get; }
        }

        public enum EntryPointFunctionTypes : sbyte
        {
        }
    }
}
