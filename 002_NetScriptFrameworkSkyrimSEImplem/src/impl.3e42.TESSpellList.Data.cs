using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implements base for memory object TESSpellList.Data.
	/// </summary>
	internal sealed class impl_3e42_TESSpellList__Data : MemoryObject, TESSpellList.Data
	{
		#region ReadOnlyProperties

		// nint Spells
		nint TESSpellList.Data.Spells
		{
			get
			{
				// Spells, LeveledSpells and Shouts are raw pointers read from offsets 0, 8 and 16,
				// each 8 bytes wide; the matching counts follow at 24, 28 and 32.
				return Memory.ReadPointer(this.Address + 0, false);
			}
		}

		// nint LeveledSpells
		nint TESSpellList.Data.LeveledSpells
		{
			get
			{
				return Memory.ReadPointer(this.Address + 8, false);
			}
		}

		// nint Shouts
		nint TESSpellList.Data.Shouts
		{
			get
			{
				return Memory.ReadPointer(this.Address + 16, false);
			}
		}

		// int NumSpells
		int TESSpellList.Data.NumSpells
		{
			get
			{
				// The count is read as a signed 32-bit value, so a caller walking the Spells array
				// must treat a negative count as empty.
				return Memory.ReadInt32(this.Address + 24, false);
			}
		}

		// int NumLeveledSpells
		int TESSpellList.Data.NumLeveledSpells
		{
			get
			{
				return Memory.ReadInt32(this.Address + 28, false);
			}
		}

		// int NumShouts
		int TESSpellList.Data.NumShouts
		{
			get
			{
				return Memory.ReadInt32(this.Address + 32, false);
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
				// Each implementation class passes its own fixed type id here; the ids rise in
				// step with the class name prefix.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15938U);
			}
		}

		/// <summary>
		/// Casts this instance to another type.
		/// </summary>
		public override nint Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;

			// Only the class's own interface maps to offset 0; every other type falls through to
			// IntPtr.Zero.
			if(type == typeof(TESSpellList.Data))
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
