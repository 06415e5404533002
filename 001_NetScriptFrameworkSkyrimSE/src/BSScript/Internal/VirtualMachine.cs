using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.BSScript.Internal
{
    public interface VirtualMachine : BSTEventSource<BSScript.StatsEvent>, BSScript.IVirtualMachine, BSIntrusiveRefCounted, BSScript.IVMObjectBindInterface, BSScript.IVMSaveLoadInterface, BSScript.IVMDebugInterface, IVirtualObject
    {
    }
}
