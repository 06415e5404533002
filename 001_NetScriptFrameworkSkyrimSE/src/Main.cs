/*
 * Declares the main game object interface, which is also a sink for player-positioning and
 * gamer-profile events. Most members are read-only. PauseGameWorld and QuitGame also have setters,
 * so callers can change them. The remaining members expose two task queues with their scrap heaps,
 * save-data image arrays, a thread id, and window and module handles.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface Main : BSTEventSink<PositionPlayerEvent>, BSTEventSink<BSGamerProfileEvent>, IVirtualObject
    {
        bool IsGamePaused { get; }
        IntPtr ModuleInstance { get; }
        ScrapHeap PackedTaskHeap { get; }
        bool PauseGameWorld { get; set; }
        bool QuitGame { get; set; }
        FixedMemoryArray<BSSaveDataSystemUtilityImage> SaveDataBackgroundImages { get; }
        FixedMemoryArray<BSSaveDataSystemUtilityImage> SaveDataIconImages { get; }
        ScrapHeap SecondaryPackedTaskHeap { get; }
        BSPackedTaskQueue SecondaryTaskQueue { get; }
        BSPackedTaskQueue TaskQueue { get; }
        uint ThreadId { get; }
        IntPtr WindowHandle { get; }
    }
}
