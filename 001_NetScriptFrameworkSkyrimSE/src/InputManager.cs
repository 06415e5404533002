/*
 * Read-only view of input state: a priority stack of InputContextIds, a fixed array of
 * InputContext maps, the enabled UserEventFlags, the gamepad map type, linked mappings, two ignore
 * switches and a signed text entry count.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface InputManager : IMemoryObject
    {
        BSTArray<InputContextIds, BSTArrayHeapAllocator> ContextPriorityStack { get; }
        FixedMemoryArray<InputContext> ControlMap { get; }
        UserEventFlags EnabledControls { get; }
        PcGamepadTypes GamePadMapType { get; }
        bool IgnoreActivateDisabledEvents { get; }
        bool IgnoreKeyboardMouse { get; }
        BSTArray<LinkedMapping, BSTArrayHeapAllocator> LinkedMappings { get; }
        sbyte TextEntryCount { get; }
    }
}
