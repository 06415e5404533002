using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implements base for memory object TESClass.Data.
	/// </summary>
	internal sealed class impl_3e4e_TESClass__Data : MemoryObject, TESClass.Data
	{
		#region ReadOnlyProperties

		// SkillsEnum8 Teaches
		SkillsEnum8 TESClass.Data.Teaches
		{
			get
			{
				// Teaches is read as a signed byte at offset 4; offsets 0 to 3 are not exposed.
				return (SkillsEnum8)Memory.ReadInt8(this.Address + 4, false);
			}
		}

		// byte MaximumTrainingLevel
		byte TESClass.Data.MaximumTrainingLevel
		{
			get
			{
				return Memory.ReadUInt8(this.Address + 5, false);
			}
		}

		// TESClass.SkillWeights SkillWeights
		TESClass.SkillWeights TESClass.Data.SkillWeights
		{
			get
			{
				// The skill weights are embedded inline from offset 6, taking 18 bytes that end at
				// 23, just before BleedoutDefault at 24.
				return MemoryObject.FromAddress<TESClass.SkillWeights>(this.Address + 6);
			}
		}

		// float BleedoutDefault
		float TESClass.Data.BleedoutDefault
		{
			get
			{
				return Memory.ReadFloat(this.Address + 24, false);
			}
		}

		// uint VoicePoints
		uint TESClass.Data.VoicePoints
		{
			get
			{
				return Memory.ReadUInt32(this.Address + 28, false);
			}
		}

		// TESClass.AttributeWeights AttributeWeights
		TESClass.AttributeWeights TESClass.Data.AttributeWeights
		{
			get
			{
				// The attribute weights are embedded at offset 32, directly after VoicePoints.
				return MemoryObject.FromAddress<TESClass.AttributeWeights>(this.Address + 32);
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15950U);
			}
		}

		/// <summary>
		/// Casts this instance to another type.
		/// </summary>
		public override nint Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;

			if(type == typeof(TESClass.Data))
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
