/*
 * Wraps objects in game memory as typed interfaces. Each sealed class pairs one interface with a
 * numeric key that its TypeInfos property passes to the global GameInfo lookup. Its Cast<T> turns
 * a requested interface type into a pointer: Address plus a fixed offset for a type it recognises,
 * and IntPtr.Zero for anything else. Most classes derive from MemoryObject and recognise only
 * their own interface. The VirtualObject-based hkObjectReader, hkObjectSerializeRegistry and
 * hkObjectUpdateTracker also answer for hkReferencedObject and hkBaseObject. None of the classes
 * holds state beyond what the base object carries.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#region Classes

	/// <summary>
	/// Adds no fields, so every read goes through the inherited Address and the interface named in
	/// the declaration.
	/// </summary>
	sealed class impl_2fc5_hkNetworkedDeterminismUtil__DeterminismDataCommand__MustEndWithSemiColon : MemoryObject, hkNetworkedDeterminismUtil.DeterminismDataCommand.MustEndWithSemiColon
	{
		/// <summary>
		/// Each class passes its own key, starting at 12229 and going up by one per class down the
		/// file, so a key must stay with its class when classes are moved or added.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12229u); } }


		/// <summary>
		/// Callers get a usable pointer only when T is the wrapped interface; for any other T the
		/// result is IntPtr.Zero, so it must be checked before use.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var ct = typeof(T);
			// Null here means "no match", which keeps a real offset of zero apart from a failed
			// cast.
			int? offset = null;
			{
				if (ct == typeof(hkNetworkedDeterminismUtil.DeterminismDataCommand.MustEndWithSemiColon))
					offset = 0;
			}
			// Example: with Address 0x2000 and a matching T, the result is 0x2000 + 0 = 0x2000;
			// with any other T, control falls through to IntPtr.Zero.
			if (offset.HasValue)
				return base.Address + offset.Value;
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Same shape as the class above, but keyed 12230 and bound to the outer
	/// hkNetworkedDeterminismUtil.MustEndWithSemiColon rather than the nested command type.
	/// </summary>
	sealed class impl_2fc6_hkNetworkedDeterminismUtil__MustEndWithSemiColon : MemoryObject, hkNetworkedDeterminismUtil.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12230u); } }


		public override IntPtr Cast<T>()
		{
			var ct = typeof(T);
			int? offset = null;
			{
				// The test is exact type equality, so an interface that merely inherits from this
				// one is not accepted and gets IntPtr.Zero.
				if (ct == typeof(hkNetworkedDeterminismUtil.MustEndWithSemiColon))
					offset = 0;
			}
			if (offset.HasValue)
				return base.Address + offset.Value;
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Wraps hkNetworkedDeterminismUtil.Server under key 12231. Its nested MustEndWithSemiColon
	/// type is a separate class below, and neither class casts to the other.
	/// </summary>
	sealed class impl_2fc7_hkNetworkedDeterminismUtil__Server : MemoryObject, hkNetworkedDeterminismUtil.Server
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12231u); } }


		public override IntPtr Cast<T>()
		{
			var ct = typeof(T);
			int? offset = null;
			{
				if (ct == typeof(hkNetworkedDeterminismUtil.Server))
					offset = 0;
			}
			if (offset.HasValue)
				return base.Address + offset.Value;
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Key 12232; Cast accepts only the nested Server.MustEndWithSemiColon, not Server itself.
	/// </summary>
	sealed class impl_2fc8_hkNetworkedDeterminismUtil__Server__MustEndWithSemiColon : MemoryObject, hkNetworkedDeterminismUtil.Server.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12232u); } }


		public override IntPtr Cast<T>()
		{
			var ct = typeof(T);
			int? offset = null;
			{
				if (ct == typeof(hkNetworkedDeterminismUtil.Server.MustEndWithSemiColon))
					offset = 0;
			}
			if (offset.HasValue)
				return base.Address + offset.Value;
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Key 12233; derives from MemoryObject, so it has no base interfaces it can be cast to.
	/// </summary>
	sealed class impl_2fc9_hkNormalCalculator : MemoryObject, hkNormalCalculator
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12233u); } }


		public override IntPtr Cast<T>()
		{
			var ct = typeof(T);
			int? offset = null;
			{
				// A single branch means exactly one T succeeds; asking for
				// hkNormalCalculator.MustEndWithSemiColon here returns IntPtr.Zero even though
				// that type is nested under this one.
				if (ct == typeof(hkNormalCalculator))
					offset = 0;
			}
			if (offset.HasValue)
				return base.Address + offset.Value;
			return IntPtr.Zero;
		}
	}

	sealed class impl_2fca_hkNormalCalculator__MustEndWithSemiColon : MemoryObject, hkNormalCalculator.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12234u); } }


		public override IntPtr Cast<T>()
		{
			var ct = typeof(T);
			int? offset = null;
			{
				if (ct == typeof(hkNormalCalculator.MustEndWithSemiColon))
					offset = 0;
			}
			if (offset.HasValue)
				return base.Address + offset.Value;
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Key 12235; wraps hknpWorld with only its own interface castable.
	/// </summary>
	sealed class impl_2fcb_hknpWorld : MemoryObject, hknpWorld
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12235u); } }


		public override IntPtr Cast<T>()
		{
			var ct = typeof(T);
			int? offset = null;
			{
				if (ct == typeof(hknpWorld))
					offset = 0;
			}
			if (offset.HasValue)
				return base.Address + offset.Value;
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Key 12236. hkNullName and its two nested types below each get their own wrapper and key,
	/// 12236 to 12238.
	/// </summary>
	sealed class impl_2fcc_hkNullName : MemoryObject, hkNullName
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12236u); } }


		public override IntPtr Cast<T>()
		{
			var ct = typeof(T);
			int? offset = null;
			{
				if (ct == typeof(hkNullName))
					offset = 0;
			}
			if (offset.HasValue)
				return base.Address + offset.Value;
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Key 12237; for DefaultStruct, Cast to the outer hkNullName yields IntPtr.Zero.
	/// </summary>
	sealed class impl_2fcd_hkNullName__DefaultStruct : MemoryObject, hkNullName.DefaultStruct
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12237u); } }


		public override IntPtr Cast<T>()
		{
			var ct = typeof(T);
			int? offset = null;
			{
				if (ct == typeof(hkNullName.DefaultStruct))
					offset = 0;
			}
			if (offset.HasValue)
				return base.Address + offset.Value;
			return IntPtr.Zero;
		}
	}

	sealed class impl_2fce_hkNullName__MustEndWithSemiColon : MemoryObject, hkNullName.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12238u); } }


		/// <summary>
		/// As elsewhere, the result is a pointer into game memory and not a managed object; callers
		/// wrap or read it themselves.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var ct = typeof(T);
			int? offset = null;
			{
				if (ct == typeof(hkNullName.MustEndWithSemiColon))
					offset = 0;
			}
			if (offset.HasValue)
				return base.Address + offset.Value;
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Key 12239; wraps the nested hkOArchive.MustEndWithSemiColon.
	/// </summary>
	sealed class impl_2fcf_hkOArchive__MustEndWithSemiColon : MemoryObject, hkOArchive.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12239u); } }


		public override IntPtr Cast<T>()
		{
			var ct = typeof(T);
			int? offset = null;
			{
				if (ct == typeof(hkOArchive.MustEndWithSemiColon))
					offset = 0;
			}
			if (offset.HasValue)
				return base.Address + offset.Value;
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Key 12240; wraps the nested hkObjectCopier.MustEndWithSemiColon.
	/// </summary>
	sealed class impl_2fd0_hkObjectCopier__MustEndWithSemiColon : MemoryObject, hkObjectCopier.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12240u); } }


		public override IntPtr Cast<T>()
		{
			var ct = typeof(T);
			int? offset = null;
			{
				if (ct == typeof(hkObjectCopier.MustEndWithSemiColon))
					offset = 0;
			}
			if (offset.HasValue)
				return base.Address + offset.Value;
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// The first class here built on VirtualObject instead of MemoryObject. Its Cast still accepts
	/// only its own interface, with no base-type branches.
	/// </summary>
	sealed class impl_2fd1_hkObjectInspector__ObjectListener : VirtualObject, hkObjectInspector.ObjectListener
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12241u); } }


		public override IntPtr Cast<T>()
		{
			var ct = typeof(T);
			int? offset = null;
			{
				if (ct == typeof(hkObjectInspector.ObjectListener))
					offset = 0;
			}
			if (offset.HasValue)
				return base.Address + offset.Value;
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Key 12242; wraps the doubly nested hkObjectInspector.Pointer.MustEndWithSemiColon.
	/// </summary>
	sealed class impl_2fd2_hkObjectInspector__Pointer__MustEndWithSemiColon : MemoryObject, hkObjectInspector.Pointer.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12242u); } }


		public override IntPtr Cast<T>()
		{
			var ct = typeof(T);
			int? offset = null;
			{
				if (ct == typeof(hkObjectInspector.Pointer.MustEndWithSemiColon))
					offset = 0;
			}
			if (offset.HasValue)
				return base.Address + offset.Value;
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Key 12243; a VirtualObject whose Cast also answers for the two base interfaces listed below.
	/// </summary>
	sealed class impl_2fd3_hkObjectReader : VirtualObject, hkObjectReader
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12243u); } }


		public override IntPtr Cast<T>()
		{
			var ct = typeof(T);
			int? offset = null;
			{
				// The three checks cover hkObjectReader, hkReferencedObject and hkBaseObject, all
				// at offset 0, so casting to any of them returns the same Address. Any type
				// outside these three gets IntPtr.Zero. Recognising another base type needs its
				// own branch here with its offset.
				if (ct == typeof(hkObjectReader))
					offset = 0;
				else if (ct == typeof(hkReferencedObject))
					offset = 0;
				else if (ct == typeof(hkBaseObject))
					offset = 0;
			}
			// Example: with Address 0x5000 and T = hkBaseObject, the third branch sets offset 0
			// and the result is 0x5000.
			if (offset.HasValue)
				return base.Address + offset.Value;
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Key 12244. Unlike hkObjectReader above, it has no base-interface branches, so only its exact
	/// interface succeeds.
	/// </summary>
	sealed class impl_2fd4_hkObjectReader__MustEndWithSemiColon : MemoryObject, hkObjectReader.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12244u); } }


		public override IntPtr Cast<T>()
		{
			var ct = typeof(T);
			int? offset = null;
			{
				if (ct == typeof(hkObjectReader.MustEndWithSemiColon))
					offset = 0;
			}
			if (offset.HasValue)
				return base.Address + offset.Value;
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Key 12245; wraps hkObjectResource.MustEndWithSemiColon.
	/// </summary>
	sealed class impl_2fd5_hkObjectResource__MustEndWithSemiColon : MemoryObject, hkObjectResource.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12245u); } }


		public override IntPtr Cast<T>()
		{
			var ct = typeof(T);
			int? offset = null;
			{
				if (ct == typeof(hkObjectResource.MustEndWithSemiColon))
					offset = 0;
			}
			if (offset.HasValue)
				return base.Address + offset.Value;
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Key 12246; MemoryObject-based, so only hkObjectSerializationManager itself is castable.
	/// </summary>
	sealed class impl_2fd6_hkObjectSerializationManager : MemoryObject, hkObjectSerializationManager
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12246u); } }


		public override IntPtr Cast<T>()
		{
			var ct = typeof(T);
			int? offset = null;
			{
				if (ct == typeof(hkObjectSerializationManager))
					offset = 0;
			}
			if (offset.HasValue)
				return base.Address + offset.Value;
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Key 12247; wraps the nested hkObjectSerializationManager.MustEndWithSemiColon.
	/// </summary>
	sealed class impl_2fd7_hkObjectSerializationManager__MustEndWithSemiColon : MemoryObject, hkObjectSerializationManager.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12247u); } }


		public override IntPtr Cast<T>()
		{
			var ct = typeof(T);
			int? offset = null;
			{
				if (ct == typeof(hkObjectSerializationManager.MustEndWithSemiColon))
					offset = 0;
			}
			if (offset.HasValue)
				return base.Address + offset.Value;
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Key 12248; wraps hkObjectSerialize.GlobalFixup.MustEndWithSemiColon.
	/// </summary>
	sealed class impl_2fd8_hkObjectSerialize__GlobalFixup__MustEndWithSemiColon : MemoryObject, hkObjectSerialize.GlobalFixup.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12248u); } }


		public override IntPtr Cast<T>()
		{
			var ct = typeof(T);
			int? offset = null;
			{
				if (ct == typeof(hkObjectSerialize.GlobalFixup.MustEndWithSemiColon))
					offset = 0;
			}
			if (offset.HasValue)
				return base.Address + offset.Value;
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Key 12249; wraps hkObjectSerialize.LocalFixup, with its nested type handled by the next
	/// class.
	/// </summary>
	sealed class impl_2fd9_hkObjectSerialize__LocalFixup : MemoryObject, hkObjectSerialize.LocalFixup
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12249u); } }


		public override IntPtr Cast<T>()
		{
			var ct = typeof(T);
			int? offset = null;
			{
				if (ct == typeof(hkObjectSerialize.LocalFixup))
					offset = 0;
			}
			if (offset.HasValue)
				return base.Address + offset.Value;
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Key 12250; wraps the nested LocalFixup.MustEndWithSemiColon.
	/// </summary>
	sealed class impl_2fda_hkObjectSerialize__LocalFixup__MustEndWithSemiColon : MemoryObject, hkObjectSerialize.LocalFixup.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12250u); } }


		public override IntPtr Cast<T>()
		{
			var ct = typeof(T);
			int? offset = null;
			{
				if (ct == typeof(hkObjectSerialize.LocalFixup.MustEndWithSemiColon))
					offset = 0;
			}
			if (offset.HasValue)
				return base.Address + offset.Value;
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Key 12251; wraps hkObjectSerialize.MustEndWithSemiColon.
	/// </summary>
	sealed class impl_2fdb_hkObjectSerialize__MustEndWithSemiColon : MemoryObject, hkObjectSerialize.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12251u); } }


		public override IntPtr Cast<T>()
		{
			var ct = typeof(T);
			int? offset = null;
			{
				if (ct == typeof(hkObjectSerialize.MustEndWithSemiColon))
					offset = 0;
			}
			if (offset.HasValue)
				return base.Address + offset.Value;
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Key 12252; VirtualObject-based like hkObjectReader, with the same hkReferencedObject and
	/// hkBaseObject branches.
	/// </summary>
	sealed class impl_2fdc_hkObjectSerializeRegistry : VirtualObject, hkObjectSerializeRegistry
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12252u); } }


		public override IntPtr Cast<T>()
		{
			var ct = typeof(T);
			int? offset = null;
			{
				// Own interface first, then hkReferencedObject, then hkBaseObject, each at offset
				// 0. The else-if chain stops at the first match, and all three give the same
				// result anyway.
				if (ct == typeof(hkObjectSerializeRegistry))
					offset = 0;
				else if (ct == typeof(hkReferencedObject))
					offset = 0;
				else if (ct == typeof(hkBaseObject))
					offset = 0;
			}
			if (offset.HasValue)
				return base.Address + offset.Value;
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Key 12253; only the exact nested interface succeeds.
	/// </summary>
	sealed class impl_2fdd_hkObjectSerializeRegistry__MustEndWithSemiColon : MemoryObject, hkObjectSerializeRegistry.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12253u); } }


		public override IntPtr Cast<T>()
		{
			var ct = typeof(T);
			int? offset = null;
			{
				if (ct == typeof(hkObjectSerializeRegistry.MustEndWithSemiColon))
					offset = 0;
			}
			if (offset.HasValue)
				return base.Address + offset.Value;
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Key 12254; wraps hkObjectUnpackUtility with a single accepted cast target.
	/// </summary>
	sealed class impl_2fde_hkObjectUnpackUtility : MemoryObject, hkObjectUnpackUtility
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12254u); } }


		public override IntPtr Cast<T>()
		{
			var ct = typeof(T);
			int? offset = null;
			{
				if (ct == typeof(hkObjectUnpackUtility))
					offset = 0;
			}
			if (offset.HasValue)
				return base.Address + offset.Value;
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Key 12255; the third VirtualObject wrapper that also answers for hkReferencedObject and
	/// hkBaseObject.
	/// </summary>
	sealed class impl_2fdf_hkObjectUpdateTracker : VirtualObject, hkObjectUpdateTracker
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12255u); } }


		public override IntPtr Cast<T>()
		{
			var ct = typeof(T);
			int? offset = null;
			{
				// Example: with Address 0x7000, T = hkReferencedObject matches the second branch
				// and returns 0x7000, while an unrelated T such as hkObjectReader returns
				// IntPtr.Zero.
				if (ct == typeof(hkObjectUpdateTracker))
					offset = 0;
				else if (ct == typeof(hkReferencedObject))
					offset = 0;
				else if (ct == typeof(hkBaseObject))
					offset = 0;
			}
			if (offset.HasValue)
				return base.Address + offset.Value;
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Key 12256; wraps hkObjectUpdateTracker.MustEndWithSemiColon.
	/// </summary>
	sealed class impl_2fe0_hkObjectUpdateTracker__MustEndWithSemiColon : MemoryObject, hkObjectUpdateTracker.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12256u); } }


		public override IntPtr Cast<T>()
		{
			var ct = typeof(T);
			int? offset = null;
			{
				if (ct == typeof(hkObjectUpdateTracker.MustEndWithSemiColon))
					offset = 0;
			}
			if (offset.HasValue)
				return base.Address + offset.Value;
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Key 12257; wraps hkObjectWriter.MustEndWithSemiColon.
	/// </summary>
	sealed class impl_2fe1_hkObjectWriter__MustEndWithSemiColon : MemoryObject, hkObjectWriter.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12257u); } }


		public override IntPtr Cast<T>()
		{
			var ct = typeof(T);
			int? offset = null;
			{
				if (ct == typeof(hkObjectWriter.MustEndWithSemiColon))
					offset = 0;
			}
			if (offset.HasValue)
				return base.Address + offset.Value;
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Key 12258, the last in the consecutive run that began at 12229 at the top of the file.
	/// </summary>
	sealed class impl_2fe2_hkOffsetOnlyStreamWriter__MustEndWithSemiColon : MemoryObject, hkOffsetOnlyStreamWriter.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12258u); } }


		public override IntPtr Cast<T>()
		{
			var ct = typeof(T);
			int? offset = null;
			{
				// Exact match only; every other T falls through to IntPtr.Zero.
				if (ct == typeof(hkOffsetOnlyStreamWriter.MustEndWithSemiColon))
					offset = 0;
			}
			if (offset.HasValue)
				return base.Address + offset.Value;
			return IntPtr.Zero;
		}
	}

	#endregion
}
