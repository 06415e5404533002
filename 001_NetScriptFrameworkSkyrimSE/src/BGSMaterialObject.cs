/*
 * Combines a form, a model and material object data. The nested FileData describes a buffer as a
 * raw nint address with an int size.
 */
using System;

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSMaterialObject : TESForm, TESModel, BSMaterialObject, IVirtualObject
    {
        public enum RecordFlags : uint
        {
            None = 0,
            Deleted = 0x20,
            Ignored = 0x1000,
        }

        public interface FileData : IMemoryObject
        {
            nint Buffer { get; }

            int BufferSize { get; }
        }
    }
}
