/*
 * Implements IBSAnimNoteReceiver and nests the memory-object BSAnimNoteReceiverType interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSAnimNoteReceiver : IBSAnimNoteReceiver, IVirtualObject
    {
        public interface BSAnimNoteReceiverType : IMemoryObject
        {
        }
    }
}
