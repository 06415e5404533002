/*
 * Describes a loaded file as a memory object with a Name, plus two nested interfaces: FormData, a
 * record header of flags, ids, length and version fields, and FormGroup, which pairs one such
 * header with a 64-bit GroupOffset.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESFile : IMemoryObject
    {
        string Name { get; }

        public interface FormData : IMemoryObject
        {
            uint Flags { get; }
            uint Form { get; }
            uint FormId { get; }
            ushort FormVersion { get; }
            uint Length { get; }
            ushort VcVersion { get; }
            uint VersionControl { get; }
        }

        public interface FormGroup : IMemoryObject
        {
            TESFile.FormData GroupData { get; }
            ulong GroupOffset { get; }
        }
    }
}
