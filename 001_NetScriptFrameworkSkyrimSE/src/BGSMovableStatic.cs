/*
 * Describes a movable static that is named, destructible and a static object, and adds a looping
 * sound plus its own record and static flag sets.
 */
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSMovableStatic : TESFullName, BGSDestructibleObjectForm, TESObjectSTAT, IVirtualObject
    {
        /// <summary>
        /// Bits combine by OR: Obstacle | HasCurrents is 0x2000000 + 0x80000 = 0x2080000, and the
        /// highest named bit is 0x40000000.
        /// </summary>
        public enum RecordFlags : uint
        {
            None = 0,
            Deleted = 0x20,
            MustUpdateAnims = 0x100,
            HiddenFromLocalMap = 0x200,
            Ignored = 0x1000,
            HasDistantLOD = 0x8000,
            RandomAnimStart = 0x10000,
            HasCurrents = 0x80000,
            Obstacle = 0x2000000,
            NavMeshGeneration_Filter = 0x4000000,
            NavMeshGeneration_BoundingBox = 0x8000000,
            NavMeshGeneration_Ground = 0x40000000,
        }

        /// <summary>
        /// StaticFlags fits in one byte, and OnLocalMap is its only named bit.
        /// </summary>
        public enum StaticFlags : byte
        {
            None = 0,
            OnLocalMap = 1,
        }

        BGSSoundDescriptorForm SoundLoop { get; }

        unknown MovableStaticFlags { get; }
    }
}
