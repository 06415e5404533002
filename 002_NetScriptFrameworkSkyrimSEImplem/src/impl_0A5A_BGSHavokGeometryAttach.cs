using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    #region Runtime type: BGSHavokGeometryAttach
	/// <summary>
	/// View over an attach technique object; it exposes no fields of its own, only type info and
	/// casts.
	/// </summary>
	internal sealed class impl_0a5a_BGSHavokGeometryAttach : VirtualObject, BGSHavokGeometryAttach
    {
		#region Parent type: BSAttachTechniques.BSAttachTechnique

		#endregion

        /// <summary>
        /// The serialized type information record for this instance.
        /// Contains information about in which game versions this type is valid.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2650); }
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
            // Both the type and its parent begin at offset 0, so either cast returns Address
            // unchanged; any other type gives IntPtr.Zero.
            if (typeofThis == typeof(BGSHavokGeometryAttach))
                index = 0;
            if (typeofThis == typeof(BSAttachTechniques.BSAttachTechnique))
                index = 0;

            if (index != null)
                return this.Address + index.Value;
            return IntPtr.Zero;
        }
    }
    #endregion
}
