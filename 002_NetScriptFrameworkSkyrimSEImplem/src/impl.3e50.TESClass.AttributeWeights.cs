using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implements base for memory object TESClass.AttributeWeights.
	/// </summary>
	internal sealed class impl_3e50_TESClass__AttributeWeights : MemoryObject, TESClass.AttributeWeights
	{
		#region ReadOnlyProperties

		// byte Health
		byte TESClass.AttributeWeights.Health
		{
			get
			{
				// Health, Magicka and Stamina are single bytes at offsets 0, 1 and 2 of the block
				// that TESClass.Data embeds at offset 32.
				return Memory.ReadUInt8(this.Address + 0, false);
			}
		}

		// byte Magicka
		byte TESClass.AttributeWeights.Magicka
		{
			get
			{
				return Memory.ReadUInt8(this.Address + 1, false);
			}
		}

		// byte Stamina
		byte TESClass.AttributeWeights.Stamina
		{
			get
			{
				return Memory.ReadUInt8(this.Address + 2, false);
			}
		}

		#endregion

		#region MethodImplementations

		#endregion

		#region Overrides

		/// <summary>
		/// Gets struct type information for this instance.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15952U);
			}
		}

		/// <summary>
		/// Casts this instance to another type.
		/// </summary>
		public override nint Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;

			if(type == typeof(TESClass.AttributeWeights))
			{
				offset = 0;
			}
			if(offset.HasValue)
			{
				return this.Address + offset.Value;
			}
			
			return IntPtr.Zero;
		}

		#endregion
	}
}
