/*
 * Minimal wrapper for a native BSGetTimeStepModifier object. It supplies its type-info list and
 * maps casts along its Havok behavior interface chain, with no fields or methods of its own.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.Tools;
using mem = NetScriptFramework.Memory;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    #region impl_0e58_BSGetTimeStepModifier(impl124968)
    internal sealed class impl_0e58_BSGetTimeStepModifier : VirtualObject, BSGetTimeStepModifier, hkbModifier, hkbNode, hkbBindable, hkReferencedObject, hkBaseObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
		#region Properties
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3672u);
            }
		}
        #endregion

        #region Methods

        /// <summary>
        /// Each of the six listed interfaces resolves to the object's own address, and any other
        /// type gives IntPtr.Zero.
        /// </summary>
        public override nint Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if (t == typeof(BSGetTimeStepModifier))
			{
				offset = 0;
			}
			if (t == typeof(hkbModifier))
			{
				offset = 0;
			}
			if (t == typeof(hkbNode))
			{
				offset = 0;
			}
			if (t == typeof(hkbBindable))
			{
				offset = 0;
			}
			if (t == typeof(hkReferencedObject))
			{
				offset = 0;
			}
			if (t == typeof(hkBaseObject))
			{
				offset = 0;
			}
			if (offset != null)
			{
				return this.Address + offset.Value;
			}
			return IntPtr.Zero;
		}
		#endregion
	}
	#endregion
}
