/*
 * Reads one entry of the default object table straight from game memory. An entry holds a name
 * string reached through a pointer, a form type byte, an identifier pointer and a default object
 * type code. All properties are read-only and read fresh on each access.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;


namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3c18_BGSDefaultObjectManager__DefaultObjectData : MemoryObject, BGSDefaultObjectManager.DefaultObjectData, IMemoryObject, IEquatable<IMemoryObject>
    {
        string BGSDefaultObjectManager.DefaultObjectData.Name
        {
            get
            {
                IntPtr pointer = Address;
                // Offset 0 holds a pointer to the text, not the text itself. A zero pointer gives
                // null rather than an empty string.
                pointer = Memory.ReadPointer(pointer, false);
                if (!(pointer == IntPtr.Zero))
                {
                    return Memory.ReadString(pointer, false, false);
                }
                return null;
            }
        }
        FormTypes BGSDefaultObjectManager.DefaultObjectData.Type
        {
            get
            {
                // Only one byte is read and cast to FormTypes.
                return (FormTypes)Memory.ReadUInt8(Address + 8, false);
            }
        }
        IntPtr BGSDefaultObjectManager.DefaultObjectData.UniqueID
        {
            get
            {
                // The identifier is returned as a raw pointer value, not wrapped in an object.
                return Memory.ReadPointer(Address + 12, false);
            }
        }
        BGSDefaultObjectManager.DefaultObjectTypes BGSDefaultObjectManager.DefaultObjectData.DoType
        {
            get
            {
                // The 32-bit integer at 16 is cast to DefaultObjectTypes without checking that it
                // names a defined member.
                return (BGSDefaultObjectManager.DefaultObjectTypes)Memory.ReadInt32(Address + 16, false);
            }
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15384U);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(BGSDefaultObjectManager.DefaultObjectData))
            {
                offset = new int?(0);
            }
            if (offset != null)
            {
                return Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
