/*
 * Describes a message form with name, description, icon, owning quest, a list of buttons and
 * display options. Each MessageBoxButton pairs its fixed-string text with its own conditions.
 */
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSMessage : TESForm, TESFullName, TESDescription, IVirtualObject
    {
        BGSMenuIcon Icon { get; }

        TESQuest OwnerQuest { get; }

        BSSimpleList<MessageBoxButton> MenuButtons { get; }

        MessageFlags Options { get; }

        int DisplayTime { get; }

        /// <summary>
        /// The two options combine by OR, so MessageBox | InitialDelay gives 0x3.
        /// </summary>
        public enum MessageFlags : uint
        {
            MessageBox = 0x1,
            InitialDelay = 0x2,

            None = 0,
        }

        public enum RecordFlags : uint
        {
            None = 0,
            Deleted = 0x20,
            Ignored = 0x1000,
        }

        public interface MessageBoxButton : IMemoryObject
        {
            BSFixedString Text { get; }
            TESCondition Conditions { get; }
        }
    }
}
