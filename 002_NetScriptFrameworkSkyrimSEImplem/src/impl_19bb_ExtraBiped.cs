/*
 * Wraps a record that holds a smart pointer to biped animation data, with every read going to game
 * memory. The next-record link is dereferenced from Address + 8, while the smart pointer is viewed
 * in place at Address + 16. Cast maps both implemented interfaces to Address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_19bb_ExtraBiped : VirtualObject, ExtraBiped, BSExtraData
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

		BSTSmartPointer<BipedAnim, BSTSmartPointerIntrusiveRefCount<BipedAnim>> ExtraBiped.Biped
		{
			get
			{
				// No pointer is read here: the wrapper covers the smart-pointer slot itself, so
				// later reads through it see whatever the slot holds at that time.
				return MemoryObject.FromAddress<BSTSmartPointer<BipedAnim, BSTSmartPointerIntrusiveRefCount<BipedAnim>>>(Address + 16);
			}
		}
		#endregion

		#region Virtual methods
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6587);
			}
		}

		public override IntPtr Cast<T>()
		{
			var rtype = typeof(T);
			int? offset = null;
			if (rtype == typeof(ExtraBiped))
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
