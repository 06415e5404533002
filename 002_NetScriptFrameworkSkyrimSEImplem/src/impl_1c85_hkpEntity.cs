/*
 * Gives typed access to a native hkpEntity at Address. Explicit hkpWorldObject properties read and
 * write fields at fixed byte offsets, and Cast<T> maps the entity and every base to offset 0.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1c85_hkpEntity : VirtualObject, hkpEntity
    {
        hkpWorld hkpWorldObject.m_world
        {
            // The world is stored as a pointer at Address plus 16. The getter wraps its target,
            // and the setter stores the value's hkpWorld view, or zero when the value is null.
            get => MemoryObject.FromAddress<hkpWorld>(Memory.ReadPointer((IntPtr)Address + 16, false));
            set => Memory.WritePointer((IntPtr)Address + 16, value != null ? ((IMemoryObject)value).Cast<hkpWorld>() : IntPtr.Zero, false);
        }

        ulong hkpWorldObject.m_userData
        {
            // The 64-bit user value lives at Address plus 24.
            get => Memory.ReadUInt64((IntPtr)Address + 24, false);
            set => Memory.WriteUInt64((IntPtr)Address + 24, value, false);
        }

        hkpLinkedCollidable hkpWorldObject.m_collidable
        {
            // The collidable (offset 32) and the name (offset 176) are embedded in the entity.
            // Their getters therefore wrap those addresses directly instead of following a
            // pointer.
            get => MemoryObject.FromAddress<hkpLinkedCollidable>((IntPtr)Address + 32);
        }

        hkStringPtr hkpWorldObject.m_name
        {
            get => MemoryObject.FromAddress<hkStringPtr>((IntPtr)Address + 176);
        }

        // GameVtblInfo
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7301);

        public override nint Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(hkpEntity))
                offset = 0;
            if (type == typeof(hkpWorldObject))
                offset = 0;
            if (type == typeof(hkReferencedObject))
                offset = 0;
            if (type == typeof(hkBaseObject))
                offset = 0;
            if (offset.HasValue)
                return (IntPtr)Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
