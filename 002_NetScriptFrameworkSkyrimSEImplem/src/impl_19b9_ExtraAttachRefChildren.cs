/*
 * Wraps a record that holds a list of child handles, read from game memory at Address. The Next
 * link sits 8 bytes in and the list sits 16 bytes in. Cast reports the same address for both
 * implemented interfaces.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_19b9_ExtraAttachRefChildren : VirtualObject, ExtraAttachRefChildren, BSExtraData
	{
		#region Properties
		BSExtraData BSExtraData.Next
		{
			get
			{
				return MemoryObject.FromAddress<BSExtraData>(Memory.ReadPointer(Address + 8));
			}
			set
			{
				Memory.WritePointer(Address + 8, value != null ? (value as IMemoryObject).Cast<BSExtraData>() : IntPtr.Zero);
			}
		}

		BSSimpleList<uint> ExtraAttachRefChildren.ChildrenRefHandles
		{
			get
			{
				// Address + 16 is wrapped directly rather than dereferenced, so the list header
				// lies inside this record and the returned view reflects this record's own memory.
				return MemoryObject.FromAddress<BSSimpleList<uint>>(Address + 16);
			}
		}
		#endregion

		#region Virtual methods
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6585);
			}
		}

		public override IntPtr Cast<T>()
		{
			var rtype = typeof(T);
			int? offset = null;
			if (rtype == typeof(ExtraAttachRefChildren))
			{
				offset = 0;
			}
			if (rtype == typeof(BSExtraData))
			{
				offset = 0;
			}
			if (offset.HasValue)
			{
				return this.Address + offset.Value;
			}
			return IntPtr.Zero;
		}
		#endregion
	}
}
