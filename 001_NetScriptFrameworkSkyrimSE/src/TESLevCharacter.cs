/*
 * Leveled character form that restates the TESLeveledList entry members: reading one entry by
 * index, appending an entry from a form, count, level and extra item, and getting or replacing the
 * whole entry list.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESLevCharacter : TESBoundAnimObject, TESBoundObject, TESObject, TESForm, BaseFormComponent, TESLeveledList, TESModelTextureSwap, TESModel, IVirtualObject
    {
        TESLeveledList.Entry this[int index] { get; }
        void AddLeveledListEntry(TESForm form, short count, ushort level, ExtraContainerChanges.ItemEntry extra);
        List<TESLeveledList.Entry> GetLeveledListEntries();
        void SetLeveledListEntries(IReadOnlyList<TESLeveledList.Entry> entries);
    }
}
