/*
 * Reads an animation variable record in game memory. The name is a BSFixedString inline at offset
 * 0, and the value lives elsewhere, reached through a pointer at offset 8. Cast returns Address
 * only for the AnimationVariable interface, and TypeInfos uses id 15610.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[ImplementationClass(typeof(BSAnimationGraphManager.AnimationVariable))]
	[Runtime(15610u)]
	internal sealed class impl_3cfa_BSAnimationGraphManager__AnimationVariable : MemoryObject, BSAnimationGraphManager.AnimationVariable, IMemoryObject, IEquatable<IMemoryObject>
	{
		BSFixedString BSAnimationGraphManager.AnimationVariable.Name
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(Address);
			}
		}

		BSAnimationGraphManager.AnimationVariableValue BSAnimationGraphManager.AnimationVariable.Value
		{
			get
			{
				// The value is not inline. Its address is read from offset 8 and wrapped, so each
				// access follows the current pointer.
				return MemoryObject.FromAddress<BSAnimationGraphManager.AnimationVariableValue>((IntPtr)Memory.ReadPointer(Address + 8, false));
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15610u);
			}
		}

		public override nint Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			if (type == typeof(BSAnimationGraphManager.AnimationVariable))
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
