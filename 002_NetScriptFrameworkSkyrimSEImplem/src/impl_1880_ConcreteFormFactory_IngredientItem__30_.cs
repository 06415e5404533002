/*
 * Wraps a native form factory at Address as ConcreteFormFactory<IngredientItem, UnknownGenArg_30>.
 * Cast returns the base address for that interface and for IFormFactory. Name reads a string
 * through the pointer stored at offset 8.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1880_ConcreteFormFactory_IngredientItem__30_ : VirtualObject, ConcreteFormFactory<IngredientItem, UnknownGenArg_30>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6272);

		#region impl
		// Offset: 0x0
		// id: 6272
		#pragma warning disable 108
		public override nint Cast<T>()
		{
			Type t = typeof(T);
			
			int? offset = null;

			// Both supported views begin at offset 0. For any other T, offset stays null and the
			// result is IntPtr.Zero.
			if(t == typeof(ConcreteFormFactory<IngredientItem, UnknownGenArg_30>)) offset = 0;
			if(t == typeof(IFormFactory)) offset = 0;
			#pragma warning restore 108

			return offset != null ? Address + offset.Value : IntPtr.Zero;
		}

		// Offset: 0x8
		#pragma warning disable 108
		string ConcreteFormFactory<IngredientItem, UnknownGenArg_30>.Name
		{
			get
			{
				IntPtr addr = Address + +8;
				addr = Memory.ReadPointer(addr);
				// The string is read only when the stored pointer is non-zero; otherwise the
				// result is null.
				return addr != IntPtr.Zero ? Memory.ReadString(addr, false) : (string)null;
			}
		}
		#pragma warning restore 108
		#endregion
	}
}
