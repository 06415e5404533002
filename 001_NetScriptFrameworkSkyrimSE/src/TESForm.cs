/*
 * Base form interface exposing identity (FormId, EditorId, FormType), raw and in-game flags,
 * source files, gold value, name, 3D and player-knowledge state, plus keyword checks by form or by
 * text.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESForm : BaseFormComponent, IVirtualObject
    {
        bool HasKeyword(BGSKeyword keyword);
        bool HasKeywordText(string keyword);
        string EditorId { get; }
        uint FormFlags { get; }
        TESForm.InGameFormFlags FormGameFlags { get; }
        uint FormId { get; }
        TESFileContainer FormSourceFiles { get; }
        FormTypes FormType { get; }
        int GoldValue { get; }
        bool Has3D { get; }
        string Name { get; }
        bool PlayerKnows { get; }

        /// <summary>
        /// InGameFormFlags names no values, so FormGameFlags can only be read as raw 16-bit bits.
        /// </summary>
        public enum InGameFormFlags : ushort
        {
        }
    }
}
