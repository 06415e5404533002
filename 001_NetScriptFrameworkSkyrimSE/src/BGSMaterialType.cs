/*
 * Describes a material type with a name, numeric id, color, buoyancy, surface flags and an impact
 * data set. It can point through ParentType to another material type of the same interface.
 */
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSMaterialType : TESForm, IVirtualObject
    {
        BGSMaterialType ParentType { get; }
        BSFixedString MaterialName { get; }
        uint MaterialID { get; }
        NiColor MaterialColor { get; }
        float Buoyancy { get; }
        MaterialSurfaceFlags MaterialFlags { get; }
        BGSImpactDataSet HavokImpactDataSet { get; }

        public enum RecordFlags : uint
        {
            None = 0,
            Deleted = 0x20,
            Ignored = 0x1000,
        }

        /// <summary>
        /// Stairs | ArrowsStick gives 0x3; None is 0.
        /// </summary>
        public enum MaterialSurfaceFlags : uint
        {
            Stairs = 0x1,
            ArrowsStick = 0x2,

            None = 0,
        }
    }
}
