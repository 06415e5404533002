/*
 * Extra-data interface exposing a display name with its ushort custom length, a BGSMessage name
 * text, an owning quest, a float temper factor, and an OwnerInstance typed by the nested
 * DisplayTypes enum.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraTextDisplayData : BSExtraData, IVirtualObject
    {
        ushort CustomNameLength { get; }
        BSFixedString DisplayName { get; }
        BGSMessage DisplayNameText { get; }
        ExtraTextDisplayData.DisplayTypes OwnerInstance { get; }
        TESQuest OwnerQuest { get; }
        float TemperFactor { get; }

        public enum DisplayTypes
        {
        }
    }
}
