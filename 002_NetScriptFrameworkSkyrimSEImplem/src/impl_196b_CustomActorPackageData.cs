using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// No fields are exposed; this wrapper only maps the package data base at offset 0.
    /// </summary>
    internal sealed class impl_196b_CustomActorPackageData : VirtualObject, CustomActorPackageData
    {
        /// <summary>
        /// Gets the type object that describes this instance's type.
        /// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Descriptor id for this type.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6507);
            }
        }

        /// <summary>
        /// Casts the current instance to one of its base types.
        /// </summary>
        /// <typeparam name="T">The base type in which it should be casted to.</typeparam>
        /// <returns>Returns the pointer to the base type address.</returns>
        public override System.IntPtr Cast<T>()
        {
            // Both listed types resolve to Address itself; any other type yields IntPtr.Zero.
            Type type = typeof(T);
            int? baseOffset = null;
            if (type == typeof(CustomActorPackageData))
            {
                baseOffset = 0;
            }
            if (type == typeof(ActorPackageData))
            {
                baseOffset = 0;
            }
            if (baseOffset.HasValue)
            {
                return this.Address + baseOffset.Value;
            }
            return System.IntPtr.Zero;
        }
    }
}
