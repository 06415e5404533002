using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    #region Runtime type: BGSHavokGeometryAttach__DetachPolicy
	/// <summary>
	/// View over the detach policy; it can be cast to itself or to ActionPolicy, both at offset 0.
	/// </summary>
	internal sealed class impl_0a5d_BGSHavokGeometryAttach__DetachPolicy : VirtualObject, BGSHavokGeometryAttach.DetachPolicy
    {
        /// <summary>
        /// The serialized type information record for this instance.
        /// Contains information about in which game versions this type is valid.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2653); }
        }

        /// <summary>
        /// Casts this object instance to another type. NetScriptFramework can handle multiple inheritance for each casted instance.
        /// Returns address to this type if it is cast compatible, or IntPtr.Zero if it is not cast compatible.
        /// </summary>
        /// <typeparam name="T">A virtual object type. This object must have been declared in NetScriptFramework core or skyrimse assembly.</typeparam>
        /// <returns>Address to this object type relative to input type, if it is cast compatible. If not, then IntPtr.Zero is returned.</returns>
        public override IntPtr Cast<T>()
        {
            Type typeofThis = typeof(T);
            int? index = null;
            if (typeofThis == typeof(BGSHavokGeometryAttach.DetachPolicy))
                index = 0;
            // The ActionPolicy base shares the object start, so no adjustment is applied.
            if (typeofThis == typeof(BGSHavokGeometryAttach.ActionPolicy))
                index = 0;

            if (index != null)
                return this.Address + index.Value;
            return IntPtr.Zero;
        }
    }
    #endregion
}
