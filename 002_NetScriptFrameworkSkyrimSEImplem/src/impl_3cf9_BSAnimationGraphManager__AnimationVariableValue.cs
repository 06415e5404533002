/*
 * Reads one 4-byte value slot in game memory in three ways: as a bool, an int or a float. Every
 * property reads the same address, so only the reading that matches how the slot was written is
 * meaningful. The caller has to know which one that is.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[ImplementationClass(typeof(BSAnimationGraphManager.AnimationVariableValue))]
	[Runtime(15609u)]
	internal sealed class impl_3cf9_BSAnimationGraphManager__AnimationVariableValue : MemoryObject, BSAnimationGraphManager.AnimationVariableValue, IMemoryObject, IEquatable<IMemoryObject>
	{
		bool BSAnimationGraphManager.AnimationVariableValue.BoolValue
		{
			get
			{
				// Only the lowest bit of the first byte is tested. For example, a stored int 2
				// reads as false, and 3 reads as true.
				return (Memory.ReadUInt8(Address, false) & 1) != 0;
			}
		}

		int BSAnimationGraphManager.AnimationVariableValue.IntValue
		{
			get
			{
				return Memory.ReadInt32(Address, false);
			}
		}

		float BSAnimationGraphManager.AnimationVariableValue.FloatValue
		{
			get
			{
				return Memory.ReadFloat(Address, false);
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15609u);
			}
		}

		public override nint Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			if (type == typeof(BSAnimationGraphManager.AnimationVariableValue))
			{
				num = new int?(0);
			}
			if (num != null)
			{
				return (IntPtr)Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
