/*
 * Wraps native game objects of a family of hk/hkb types so managed code can get their type
 * metadata and turn one object pointer into a pointer for any base type listed for it. Each sealed
 * class derives from VirtualObject, which supplies the native Address, and implements the
 * interface of the same name. TypeInfos hands a fixed per-class integer to
 * NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos. Cast<T> maps the requested interface type
 * to a byte offset and adds it to Address. The classes keep no fields of their own, and the two
 * members can be called in any order.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
// using Translate = NetScriptFramework.Translations;
using Global = NetScriptFramework.SkyrimSE.Main;
using SkyrimSE = NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;
namespace NetScriptFramework.SkyrimSE.Implementations { 
	/// <summary>
	/// Every type in this class's list sits at offset 0, so Cast returns Address unchanged for any
	/// of these six types and IntPtr.Zero for anything else.
	/// </summary>
	internal sealed class impl_1b57_hkbMirrorModifier : VirtualObject, hkbMirrorModifier {
		/// <summary>
		/// The list is fetched again on every read. Nothing is cached here, so each access goes
		/// back to GameInfo.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6999); } }
		/// <summary>
		/// Types are compared by exact equality, not by assignability. A related type that is not
		/// named below still yields IntPtr.Zero rather than an address.
		/// </summary>
		public override IntPtr Cast<T>() {
			Type rt = typeof(T);
			// This is nullable so that "no match" stays distinct from a real offset of 0, which
			// almost every entry uses.
			int? off = null;
			// These are separate ifs rather than else-ifs. A Type equals only itself, so at most
			// one of them can match and their order does not change the result.
			if (rt == typeof(hkbMirrorModifier)) { off = 0; }
			if (rt == typeof(hkbModifier)) { off = 0; }
			if (rt == typeof(hkbNode)) { off = 0; }
			if (rt == typeof(hkbBindable)) { off = 0; }
			if (rt == typeof(hkReferencedObject)) { off = 0; }
			if (rt == typeof(hkBaseObject)) { off = 0; }
			// If nothing matched, off is still null and control falls through to IntPtr.Zero.
			// Callers must treat that as a failed cast, not as a pointer.
			if (off.HasValue) {
				return Address + off.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// This list is the same as the one for hkbMirrorModifier without the first entry: five types,
	/// all at offset 0.
	/// </summary>
	internal sealed class impl_1b58_hkbModifier : VirtualObject, hkbModifier {
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7000); } }
		public override IntPtr Cast<T>() {
			Type rt = typeof(T);
			int? off = null;
			if (rt == typeof(hkbModifier)) { off = 0; }
			if (rt == typeof(hkbNode)) { off = 0; }
			if (rt == typeof(hkbBindable)) { off = 0; }
			if (rt == typeof(hkReferencedObject)) { off = 0; }
			if (rt == typeof(hkBaseObject)) { off = 0; }
			if (off.HasValue) {
				return Address + off.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// This is the first class in the file with a non-zero offset. Its own type maps to 0, while
	/// hkbGenerator and every type after it map to 8.
	/// </summary>
	internal sealed class impl_1b59_hkbModifierGenerator : VirtualObject, hkbModifierGenerator {
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7001); } }
		public override IntPtr Cast<T>() {
			Type rt = typeof(T);
			int? off = null;
			if (rt == typeof(hkbModifierGenerator)) { off = 0; }
			// From this entry on the offset is 8. With Address 0x1000, Cast<hkbGenerator>()
			// returns 0x1008, and casts to hkbNode, hkbBindable, hkReferencedObject or
			// hkBaseObject return the same 0x1008. Each entry holds its own literal, so editing
			// one does not move the others.
			if (rt == typeof(hkbGenerator)) { off = 8; }
			if (rt == typeof(hkbNode)) { off = 8; }
			if (rt == typeof(hkbBindable)) { off = 8; }
			if (rt == typeof(hkReferencedObject)) { off = 8; }
			if (rt == typeof(hkBaseObject)) { off = 8; }
			if (off.HasValue) {
				return Address + off.Value;
			}
			// hkbModifier is not in this list, so Cast<hkbModifier>() returns IntPtr.Zero here,
			// even though the names are alike.
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// This list has the same shape as hkbMirrorModifier's: its own type followed by the modifier
	/// chain, all at offset 0.
	/// </summary>
	internal sealed class impl_1b5a_hkbModifierList : VirtualObject, hkbModifierList {
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7002); } }
		public override IntPtr Cast<T>() {
			Type rt = typeof(T);
			int? off = null;
			if (rt == typeof(hkbModifierList)) { off = 0; }
			if (rt == typeof(hkbModifier)) { off = 0; }
			if (rt == typeof(hkbNode)) { off = 0; }
			if (rt == typeof(hkbBindable)) { off = 0; }
			if (rt == typeof(hkReferencedObject)) { off = 0; }
			if (rt == typeof(hkBaseObject)) { off = 0; }
			if (off.HasValue) {
				return Address + off.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Six types are accepted, all at offset 0, so a successful cast never moves the pointer.
	/// </summary>
	internal sealed class impl_1b5b_hkbModifierWrapper : VirtualObject, hkbModifierWrapper {
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7003); } }
		public override IntPtr Cast<T>() {
			Type rt = typeof(T);
			int? off = null;
			if (rt == typeof(hkbModifierWrapper)) { off = 0; }
			if (rt == typeof(hkbModifier)) { off = 0; }
			if (rt == typeof(hkbNode)) { off = 0; }
			if (rt == typeof(hkbBindable)) { off = 0; }
			if (rt == typeof(hkReferencedObject)) { off = 0; }
			if (rt == typeof(hkBaseObject)) { off = 0; }
			if (off.HasValue) {
				return Address + off.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// The same six-entry chain at offset 0 as the other modifier classes above.
	/// </summary>
	internal sealed class impl_1b5c_hkbMoveCharacterModifier : VirtualObject, hkbMoveCharacterModifier {
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7004); } }
		public override IntPtr Cast<T>() {
			Type rt = typeof(T);
			int? off = null;
			if (rt == typeof(hkbMoveCharacterModifier)) { off = 0; }
			if (rt == typeof(hkbModifier)) { off = 0; }
			if (rt == typeof(hkbNode)) { off = 0; }
			if (rt == typeof(hkbBindable)) { off = 0; }
			if (rt == typeof(hkReferencedObject)) { off = 0; }
			if (rt == typeof(hkBaseObject)) { off = 0; }
			if (off.HasValue) {
				return Address + off.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// This list is shorter: only its own type, hkReferencedObject and hkBaseObject. Casting to
	/// hkbNode or hkbModifier therefore returns IntPtr.Zero.
	/// </summary>
	internal sealed class impl_1b5d_hkbMoveCharacterModifierInternalState : VirtualObject, hkbMoveCharacterModifierInternalState {
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7005); } }
		public override IntPtr Cast<T>() {
			Type rt = typeof(T);
			int? off = null;
			if (rt == typeof(hkbMoveCharacterModifierInternalState)) { off = 0; }
			if (rt == typeof(hkReferencedObject)) { off = 0; }
			if (rt == typeof(hkBaseObject)) { off = 0; }
			if (off.HasValue) {
				return Address + off.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// This is the payload chain rather than the node chain. hkbEventPayload, hkReferencedObject
	/// and hkBaseObject are accepted, all at offset 0, but hkbNode is not.
	/// </summary>
	internal sealed class impl_1b5e_hkbNamedEventPayload : VirtualObject, hkbNamedEventPayload {
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7006); } }
		public override IntPtr Cast<T>() {
			Type rt = typeof(T);
			int? off = null;
			if (rt == typeof(hkbNamedEventPayload)) { off = 0; }
			if (rt == typeof(hkbEventPayload)) { off = 0; }
			if (rt == typeof(hkReferencedObject)) { off = 0; }
			if (rt == typeof(hkBaseObject)) { off = 0; }
			if (off.HasValue) {
				return Address + off.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Besides its own type, this class accepts hkbNamedEventPayload and the rest of the payload
	/// chain, all at offset 0. Only these five types succeed.
	/// </summary>
	internal sealed class impl_1b5f_hkbNamedIntEventPayload : VirtualObject, hkbNamedIntEventPayload {
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7007); } }
		public override IntPtr Cast<T>() {
			Type rt = typeof(T);
			int? off = null;
			if (rt == typeof(hkbNamedIntEventPayload)) { off = 0; }
			if (rt == typeof(hkbNamedEventPayload)) { off = 0; }
			if (rt == typeof(hkbEventPayload)) { off = 0; }
			if (rt == typeof(hkReferencedObject)) { off = 0; }
			if (rt == typeof(hkBaseObject)) { off = 0; }
			if (off.HasValue) {
				return Address + off.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// This has the same five-step payload chain as the class above, with only the first entry
	/// changed.
	/// </summary>
	internal sealed class impl_1b60_hkbNamedRealEventPayload : VirtualObject, hkbNamedRealEventPayload {
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7008); } }
		public override IntPtr Cast<T>() {
			Type rt = typeof(T);
			int? off = null;
			if (rt == typeof(hkbNamedRealEventPayload)) { off = 0; }
			if (rt == typeof(hkbNamedEventPayload)) { off = 0; }
			if (rt == typeof(hkbEventPayload)) { off = 0; }
			if (rt == typeof(hkReferencedObject)) { off = 0; }
			if (rt == typeof(hkBaseObject)) { off = 0; }
			if (off.HasValue) {
				return Address + off.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// This has the same payload chain again. A cast to a sibling such as hkbNamedIntEventPayload
	/// is not listed and returns IntPtr.Zero.
	/// </summary>
	internal sealed class impl_1b61_hkbNamedStringEventPayload : VirtualObject, hkbNamedStringEventPayload {
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7009); } }
		public override IntPtr Cast<T>() {
			Type rt = typeof(T);
			int? off = null;
			if (rt == typeof(hkbNamedStringEventPayload)) { off = 0; }
			if (rt == typeof(hkbNamedEventPayload)) { off = 0; }
			if (rt == typeof(hkbEventPayload)) { off = 0; }
			if (rt == typeof(hkReferencedObject)) { off = 0; }
			if (rt == typeof(hkBaseObject)) { off = 0; }
			if (off.HasValue) {
				return Address + off.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// This holds the shortest node chain: hkbNode, hkbBindable, hkReferencedObject and
	/// hkBaseObject, all at offset 0.
	/// </summary>
	internal sealed class impl_1b62_hkbNode : VirtualObject, hkbNode {
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7010); } }
		public override IntPtr Cast<T>() {
			Type rt = typeof(T);
			int? off = null;
			if (rt == typeof(hkbNode)) { off = 0; }
			if (rt == typeof(hkbBindable)) { off = 0; }
			if (rt == typeof(hkReferencedObject)) { off = 0; }
			if (rt == typeof(hkBaseObject)) { off = 0; }
			if (off.HasValue) {
				return Address + off.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// The interface here is a nested type, hkbNode.BoundVariablesCollector. Only it and
	/// hkbBindableCollector are accepted, so even Cast&lt;hkBaseObject&gt;() returns IntPtr.Zero
	/// for this class.
	/// </summary>
	internal sealed class impl_1b63_hkbNode__BoundVariablesCollector : VirtualObject, hkbNode.BoundVariablesCollector {
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7011); } }
		public override IntPtr Cast<T>() {
			Type rt = typeof(T);
			int? off = null;
			if (rt == typeof(hkbNode.BoundVariablesCollector)) { off = 0; }
			if (rt == typeof(hkbBindableCollector)) { off = 0; }
			if (off.HasValue) {
				return Address + off.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// This class accepts three types, all at offset 0.
	/// </summary>
	internal sealed class impl_1b64_hkbNodeInternalStateInfo : VirtualObject, hkbNodeInternalStateInfo {
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7012); } }
		public override IntPtr Cast<T>() {
			Type rt = typeof(T);
			int? off = null;
			if (rt == typeof(hkbNodeInternalStateInfo)) { off = 0; }
			if (rt == typeof(hkReferencedObject)) { off = 0; }
			if (rt == typeof(hkBaseObject)) { off = 0; }
			if (off.HasValue) {
				return Address + off.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// This uses the payload chain without the named layer, so Cast&lt;hkbNamedEventPayload&gt;()
	/// returns IntPtr.Zero.
	/// </summary>
	internal sealed class impl_1b65_hkbParticleSystemEventPayload : VirtualObject, hkbParticleSystemEventPayload {
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7013); } }
		public override IntPtr Cast<T>() {
			Type rt = typeof(T);
			int? off = null;
			if (rt == typeof(hkbParticleSystemEventPayload)) { off = 0; }
			if (rt == typeof(hkbEventPayload)) { off = 0; }
			if (rt == typeof(hkReferencedObject)) { off = 0; }
			if (rt == typeof(hkBaseObject)) { off = 0; }
			if (off.HasValue) {
				return Address + off.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Here two types share offset 0: its own type and hkbBlenderGenerator. hkbGenerator and every
	/// type after it use 8.
	/// </summary>
	internal sealed class impl_1b66_hkbPoseMatchingGenerator : VirtualObject, hkbPoseMatchingGenerator {
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7014); } }
		public override IntPtr Cast<T>() {
			Type rt = typeof(T);
			int? off = null;
			if (rt == typeof(hkbPoseMatchingGenerator)) { off = 0; }
			if (rt == typeof(hkbBlenderGenerator)) { off = 0; }
			// The offset switches to 8 at this entry. With Address 0x2000,
			// Cast<hkbBlenderGenerator>() gives 0x2000, but Cast<hkbGenerator>() and
			// Cast<hkBaseObject>() both give 0x2008.
			if (rt == typeof(hkbGenerator)) { off = 8; }
			if (rt == typeof(hkbNode)) { off = 8; }
			if (rt == typeof(hkbBindable)) { off = 8; }
			if (rt == typeof(hkReferencedObject)) { off = 8; }
			if (rt == typeof(hkBaseObject)) { off = 8; }
			if (off.HasValue) {
				return Address + off.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// This class accepts only its own type plus the two referenced-object types, all at offset 0.
	/// </summary>
	internal sealed class impl_1b67_hkbPoseMatchingGeneratorInternalState : VirtualObject, hkbPoseMatchingGeneratorInternalState {
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7015); } }
		public override IntPtr Cast<T>() {
			Type rt = typeof(T);
			int? off = null;
			if (rt == typeof(hkbPoseMatchingGeneratorInternalState)) { off = 0; }
			if (rt == typeof(hkReferencedObject)) { off = 0; }
			if (rt == typeof(hkBaseObject)) { off = 0; }
			if (off.HasValue) {
				return Address + off.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// This is the standard six-entry modifier chain at offset 0.
	/// </summary>
	internal sealed class impl_1b68_hkbPoweredRagdollControlsModifier : VirtualObject, hkbPoweredRagdollControlsModifier {
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7016); } }
		public override IntPtr Cast<T>() {
			Type rt = typeof(T);
			int? off = null;
			if (rt == typeof(hkbPoweredRagdollControlsModifier)) { off = 0; }
			if (rt == typeof(hkbModifier)) { off = 0; }
			if (rt == typeof(hkbNode)) { off = 0; }
			if (rt == typeof(hkbBindable)) { off = 0; }
			if (rt == typeof(hkReferencedObject)) { off = 0; }
			if (rt == typeof(hkBaseObject)) { off = 0; }
			if (off.HasValue) {
				return Address + off.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Three types are accepted, all at offset 0. Any other type yields IntPtr.Zero.
	/// </summary>
	internal sealed class impl_1b69_hkbProjectData : VirtualObject, hkbProjectData {
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7017); } }
		public override IntPtr Cast<T>() {
			Type rt = typeof(T);
			int? off = null;
			if (rt == typeof(hkbProjectData)) { off = 0; }
			if (rt == typeof(hkReferencedObject)) { off = 0; }
			if (rt == typeof(hkBaseObject)) { off = 0; }
			if (off.HasValue) {
				return Address + off.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// This has the same three-entry shape as hkbProjectData, with a different integer passed to
	/// GetTypeInstanceInfos.
	/// </summary>
	internal sealed class impl_1b6a_hkbProjectStringData : VirtualObject, hkbProjectStringData {
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7018); } }
		public override IntPtr Cast<T>() {
			Type rt = typeof(T);
			int? off = null;
			if (rt == typeof(hkbProjectStringData)) { off = 0; }
			if (rt == typeof(hkReferencedObject)) { off = 0; }
			if (rt == typeof(hkBaseObject)) { off = 0; }
			if (off.HasValue) {
				return Address + off.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// This is again the six-entry modifier chain. Every successful cast returns Address itself.
	/// </summary>
	internal sealed class impl_1b6b_hkbProxyModifier : VirtualObject, hkbProxyModifier {
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7019); } }
		public override IntPtr Cast<T>() {
			Type rt = typeof(T);
			int? off = null;
			if (rt == typeof(hkbProxyModifier)) { off = 0; }
			if (rt == typeof(hkbModifier)) { off = 0; }
			if (rt == typeof(hkbNode)) { off = 0; }
			if (rt == typeof(hkbBindable)) { off = 0; }
			if (rt == typeof(hkReferencedObject)) { off = 0; }
			if (rt == typeof(hkBaseObject)) { off = 0; }
			if (off.HasValue) {
				return Address + off.Value;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// This list has three types at offset 0. hkbNode is not among them, so Cast&lt;hkbNode&gt;()
	/// returns IntPtr.Zero.
	/// </summary>
	internal sealed class impl_1b6c_hkbRagdollDriver : VirtualObject, hkbRagdollDriver {
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7020); } }
		public override IntPtr Cast<T>() {
			Type rt = typeof(T);
			int? off = null;
			if (rt == typeof(hkbRagdollDriver)) { off = 0; }
			if (rt == typeof(hkReferencedObject)) { off = 0; }
			if (rt == typeof(hkBaseObject)) { off = 0; }
			if (off.HasValue) {
				return Address + off.Value;
			}
			return IntPtr.Zero;
		}
	}
}
