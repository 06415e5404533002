/*
 * Wraps a QualifyAsCurrentPackage object. Cast places the class at the object's start and its
 * PackageList.IPackageVisitor base 8 bytes further in.
 */
using System;
using System.Collections.Generic;
using static NetScriptFramework.SkyrimSE.anonymous_namespace;
using NetScriptFramework;
using NetScriptFramework.Tools;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    class impl_0189_anonymous_namespace__QualifyAsCurrentPackage : VirtualObject, QualifyAsCurrentPackage
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            // Type metadata is looked up under the fixed index 393.
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(393); }
        }
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            uint? offset = null;
            offset = type == typeof(anonymous_namespace.QualifyAsCurrentPackage) ? 0 : offset;
            // The visitor base is shifted. For an object at address A,
            // Cast<PackageList.IPackageVisitor>() returns A + 8, while
            // Cast<QualifyAsCurrentPackage>() returns A.
            offset = type == typeof(PackageList.IPackageVisitor) ? 8 : offset;
            if (offset.HasValue) return Address + (int)offset.Value;
            // Types other than these two give IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
