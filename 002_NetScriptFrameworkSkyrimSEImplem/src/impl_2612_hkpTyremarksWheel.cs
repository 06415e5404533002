/*
 * Represents a tyremarks wheel object that derives from VirtualObject rather than MemoryObject.
 * Cast accepts the wheel type and its two base types, and TypeInfos reports records for a fixed
 * id.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_2612_hkpTyremarksWheel : VirtualObject, hkpTyremarksWheel
	{
		#region Properties
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9746);
			}
		}
		#endregion
		#region Methods
		public override System.IntPtr Cast<T>()
		{
			Type type = typeof(T);

			int? offset = null;

			if (type == typeof(hkpTyremarksWheel))
			{
				offset = 0;
			}

			// The referenced-object and base-object views share offset zero, because these bases
			// begin at the start of the object.
			if (type == typeof(hkReferencedObject))
			{
				offset = 0;
			}

			if (type == typeof(hkBaseObject))
			{
				offset = 0;
			}

			if (offset != null)
			{
				return this.Address + offset.Value;
			}
			// For any type outside this three-level chain, the result is IntPtr.Zero.
			return IntPtr.Zero;
		}
		#endregion
	}
}
