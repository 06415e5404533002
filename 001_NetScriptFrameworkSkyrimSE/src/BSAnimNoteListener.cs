/*
 * Memory-object interface that nests the member-less BSAnimReceiverType interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSAnimNoteListener : IMemoryObject
    {
        public interface BSAnimReceiverType : IMemoryObject
        {
        }
    }
}
