/*
 * Describes a package location through its location type, a UInt32 radius value, and data holding
 * a form and a reference handle.
 */
using System;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// PackageLocation class.
    /// </summary>
    [Original("PackageLocation")]
    public interface PackageLocation : IAIWorldLocationHandle, IVirtualObject
    {
        PackageLocation.LocationTypes LocationType { get; }
        UInt32 Rad { get; }
        PackageLocation.Data LocationData { get; }

        /// <summary>
        /// Data class.
        /// </summary>
        [Original("PackageLocation::Data")]
        public interface Data : IMemoryObject
        {
            TESForm Object { get; }
            UInt32 RefHandle { get; }
        }

        /// <summary>
        /// LocationTypes enumeration.
        /// </summary>
        [Original("PackageLocation::LocationTypes")]
        public enum LocationTypes : sbyte
        {
            /// <summary>
            /// The underlying type is a signed byte so that None can be -1. No members are named 10
            /// or 11, so a byte with either value casts to an unnamed LocationTypes value, and
            /// NearSelf is 0xC, which is 12.
            /// </summary>
            None = -1,
            NearReference = 0,
            InCell = 1,
            NearPackageStartLocation = 2,
            NearEditorLocation = 3,
            ObjectID = 4,
            ObjectType = 5,
            NearLinkedReference = 6,
            AtPackagelocation = 7,
            Alias_Reference = 8,
            Alias_Location = 9,
            NearSelf = 0xC,
        }
    }
}
