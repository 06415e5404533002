/*
 * Reads a topic's packed data block: an unsigned flag byte at 0x0, a signed dialogue type byte at
 * 0x1 and a signed 16-bit subtype at 0x2, each cast straight to its enum.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3f2c_TESTopic__Data : MemoryObject, TESTopic.Data
	{
		#region Functions
		TESTopic.DataFlags TESTopic.Data.TopicFlags { get { return (TESTopic.DataFlags)Memory.ReadUInt8(this.Address, false); } }
		/// <summary>
		/// The signed read matters for the cast: a byte of 0xFF becomes -1 before conversion to
		/// DialogueTypes8.
		/// </summary>
		DialogueTypes8 TESTopic.Data.DialogueType { get { return (DialogueTypes8)Memory.ReadInt8(this.Address + 0x1, false); } }
		TESTopic.SubTypes TESTopic.Data.SubType { get { return (TESTopic.SubTypes)Memory.ReadInt16(this.Address + 0x2, false); } }
		#endregion

		public sealed override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3F2C); } }

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			// Offset 0 applies to this view only.
			if (t == typeof(TESTopic.Data))
			{
				offset = 0;
			}

			if (offset.HasValue)
			{
				return this.Address + offset.Value;
			}

			return IntPtr.Zero;
		}

		#region Constructor and destructor
		public impl_3f2c_TESTopic__Data() : base()
		{
		}
		#endregion
	}
}
