/*
 * Reverb parameter form, also a BSIReverbType, whose Data holds two ushort values and nine sbyte
 * settings.
 */
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSReverbParameters : TESForm, BSIReverbType, IVirtualObject
    {
        Data ReverbData { get; }

        public enum RecordFlags : uint
        {
            None = 0,
            Deleted = 0x20,
            Ignored = 0x1000,
        }

        public interface Data : IMemoryObject
        {
            ushort DecayTime { get; }

            ushort HfReference { get; }

            /// <summary>
            /// Each sbyte field holds -128 to 127, and that includes the two percentage fields at
            /// the end.
            /// </summary>
            sbyte RoomFilter { get; }

            sbyte RoomHFFilter { get; }

            sbyte Reflections { get; }

            sbyte Reverb { get; }

            sbyte DecayHFRatio { get; }

            sbyte ReflectionDelay { get; }

            sbyte ReverbDelay { get; }

            sbyte DiffusionPct { get; }

            sbyte DensityPct { get; }
        }
    }
}
