/*
 * Wraps a game object's address as a BSPassByTargetTriggerModifierInterface, reports its
 * registered type records under id 0x0F80, and lets Cast turn that address into the address of any
 * related base type by adding a fixed offset.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0f80_BSPassByTargetTriggerModifierInterface : VirtualObject, BSPassByTargetTriggerModifierInterface
	{
		/// <summary>
		/// All types associated with this type.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0F80u);
			}
		}

		/// <summary>
		/// Converts given address to the class of specific type.
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <returns></returns>
		public override nint Cast<T>()
		{
			// The checks below are independent, and the requested types all differ, so at most one
			// of them sets the offset. A type not listed leaves it null, and the method returns
			// IntPtr.Zero.
			Type t = typeof(T);

			int? offset = null;

			if (t == typeof(BSPassByTargetTriggerModifierInterface))
			{
				offset = 0x0;
			}

			if (t == typeof(BSIPassByTargetTriggerModifierSingleton))
			{
				offset = 0x0;
			}

			if (t == typeof(BSTSingletonSDM<BSPassByTargetTriggerModifierInterface, BSTSingletonSDMOpStaticBuffer0>))
			{
				offset = 0x8;
			}

			if (t == typeof(BSTSingletonSDMBase<BSTSDMTraits<BSPassByTargetTriggerModifierInterface, BSTSingletonSDMOpStaticBuffer1<BSPassByTargetTriggerModifierInterface>>>))
			{
				offset = 0x8;
			}

			if (t == typeof(BSTSDMTraits<BSPassByTargetTriggerModifierInterface, BSTSingletonSDMOpStaticBuffer1<BSPassByTargetTriggerModifierInterface>>))
			{
				offset = 0x8;
			}

			// The two interface types share the object's own address, and the three singleton
			// types sit 8 bytes in. For an object at 0x1000, casting to a singleton type gives
			// 0x1008.
			return offset != null
				? this.Address + offset.Value
				: IntPtr.Zero;
		}
	}
}
