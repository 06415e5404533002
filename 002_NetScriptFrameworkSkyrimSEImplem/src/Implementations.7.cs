/*
 * Wraps native shader objects at a fixed memory address so managed code can change their reference
 * count, look up their type metadata and get pointers to their other base views. Each sealed class
 * combines one shader interface with the same three parts: an atomic 32-bit counter at Address + 8
 * that IncRef raises and DecRef lowers, a TypeInfos lookup keyed by the hex id in the class name,
 * and a Cast<T> table of byte offsets. Once the counter reaches zero, DecRef passes control back
 * to native code through a virtual-table call, so each IncRef should be matched by one DecRef.
 * Cast<T> only adds an offset to Address and never reads memory.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Exposes seven views. Its own interface, BSImagespaceShader, BSShader and NiRefObject all
	/// start at Address. The other three start at the later offsets listed in Cast&lt;T&gt;.
	/// </summary>
	internal sealed class impl_0e7f_BSImagespaceShaderCopyCustomViewport : VirtualObject, BSImagespaceShaderCopyCustomViewport
	{
		/// <summary>
		/// Declared with new, so it hides any inherited member of the same name, and the static
		/// type of the reference decides which version runs. The increment is atomic, so concurrent
		/// calls on the same native object cannot lose updates to the counter.
		/// </summary>
		new public void IncRef() {
			Memory.InterlockedIncrement32((IntPtr)(Address + 8), false);
		}
		/// <summary>
		/// Returns true only for the call that brought the counter to zero, which is also the call
		/// that ran the native virtual function.
		/// </summary>
		new public bool DecRef() {
			// InterlockedDecrement32 yields the value after the subtraction. A counter of 1
			// becomes 0 and takes this branch, while a counter of 2 becomes 1 and returns false.
			if (Memory.InterlockedDecrement32((IntPtr)(Address + 8), false) == 0) {
				// Dispatches through slot 8 of the virtual table as seen from the NiRefObject
				// view. Because that view sits at offset 0 here, it shares Address with the
				// wrapper.
				InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}
			return false;
		}
		/// <summary>
		/// The id passed here is the only part that differs between these TypeInfos getters.
		/// Changing it would return metadata for a different type id.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0e7f); } }
		/// <summary>
		/// Compares T with each known view and keeps the offset of the match. The checks are
		/// independent ifs rather than else-ifs, but the listed types are all distinct, so at most
		/// one of them matches.
		/// </summary>
		public override IntPtr Cast<T>() {
			Type classType = typeof(T);
			int? offset = null;
			if (classType == typeof(BSImagespaceShaderCopyCustomViewport))
				offset = 0;
			if (classType == typeof(BSImagespaceShader))
				offset = 0;
			if (classType == typeof(BSShader))
				offset = 0;
			if (classType == typeof(NiRefObject))
				offset = 0;
			// Offset 0x10 means this view starts 16 bytes into the object. For example, with
			// Address 0x2000 the method returns 0x2010.
			if (classType == typeof(NiBoneMatrixSetterI))
				offset = 0x10;
			if (classType == typeof(BSReloadShaderI))
				offset = 0x18;
			// At 0x90 (144 bytes), this is the furthest of the seven views from Address.
			if (classType == typeof(ImageSpaceEffect))
				offset = 0x90;
			// Any T not listed leaves offset null and yields IntPtr.Zero instead of throwing.
			// Callers need to check for zero before using the pointer.
			return offset != null ? (Address + offset.Value) : IntPtr.Zero;
		}
	}
	/// <summary>
	/// Has the same layout and counter handling as the wrapper above. Only its own interface and
	/// the type id 0x0e80 differ.
	/// </summary>
	internal sealed class impl_0e80_BSImagespaceShaderCopyDynamicFetchDisabled : VirtualObject, BSImagespaceShaderCopyDynamicFetchDisabled
	{
		new public void IncRef() {
			Memory.InterlockedIncrement32((IntPtr)(Address + 8), false);
		}
		new public bool DecRef() {
			// Only a counter that drops exactly to zero triggers the native call. Every other
			// result leaves the object alone and returns false.
			if (Memory.InterlockedDecrement32((IntPtr)(Address + 8), false) == 0) {
				InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}
			return false;
		}
		/// <summary>
		/// Resolves metadata for id 0x0e80, the number embedded in this class's name.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0e80); } }
		public override IntPtr Cast<T>() {
			Type classType = typeof(T);
			int? offset = null;
			if (classType == typeof(BSImagespaceShaderCopyDynamicFetchDisabled))
				offset = 0;
			if (classType == typeof(BSImagespaceShader))
				offset = 0;
			if (classType == typeof(BSShader))
				offset = 0;
			if (classType == typeof(NiRefObject))
				offset = 0;
			if (classType == typeof(NiBoneMatrixSetterI))
				offset = 0x10;
			if (classType == typeof(BSReloadShaderI))
				offset = 0x18;
			if (classType == typeof(ImageSpaceEffect))
				offset = 0x90;
			// For example, Cast<BSReloadShaderI> on Address 0x5000 returns 0x5018, and
			// Cast<BSShader> returns 0x5000 unchanged.
			return offset != null ? (Address + offset.Value) : IntPtr.Zero;
		}
	}
	/// <summary>
	/// Follows the same pattern, with type id 0x0e81 and identical offsets for the shared views.
	/// </summary>
	internal sealed class impl_0e81_BSImagespaceShaderCopyScaleBias : VirtualObject, BSImagespaceShaderCopyScaleBias
	{
		new public void IncRef() {
			// Touches only the 32-bit counter at Address + 8 and no other part of the native
			// object.
			Memory.InterlockedIncrement32((IntPtr)(Address + 8), false);
		}
		new public bool DecRef() {
			if (Memory.InterlockedDecrement32((IntPtr)(Address + 8), false) == 0) {
				InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}
			return false;
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0e81); } }
		/// <summary>
		/// The four views at offset 0 all resolve to Address itself, so casting between them never
		/// moves the pointer.
		/// </summary>
		public override IntPtr Cast<T>() {
			Type classType = typeof(T);
			int? offset = null;
			if (classType == typeof(BSImagespaceShaderCopyScaleBias))
				offset = 0;
			if (classType == typeof(BSImagespaceShader))
				offset = 0;
			if (classType == typeof(BSShader))
				offset = 0;
			if (classType == typeof(NiRefObject))
				offset = 0;
			if (classType == typeof(NiBoneMatrixSetterI))
				offset = 0x10;
			if (classType == typeof(BSReloadShaderI))
				offset = 0x18;
			if (classType == typeof(ImageSpaceEffect))
				offset = 0x90;
			return offset != null ? (Address + offset.Value) : IntPtr.Zero;
		}
	}
	/// <summary>
	/// Has the same offsets as the wrappers above, with its own interface and type id 0x0e82.
	/// </summary>
	internal sealed class impl_0e82_BSImagespaceShaderDepthOfField : VirtualObject, BSImagespaceShaderDepthOfField
	{
		new public void IncRef() {
			Memory.InterlockedIncrement32((IntPtr)(Address + 8), false);
		}
		new public bool DecRef() {
			// The counter is read and changed in a single atomic step. Two threads releasing the
			// last two references therefore see 1 and 0 respectively, and only the second one
			// calls the native function.
			if (Memory.InterlockedDecrement32((IntPtr)(Address + 8), false) == 0) {
				InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}
			return false;
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0e82); } }
		public override IntPtr Cast<T>() {
			Type classType = typeof(T);
			int? offset = null;
			if (classType == typeof(BSImagespaceShaderDepthOfField))
				offset = 0;
			if (classType == typeof(BSImagespaceShader))
				offset = 0;
			if (classType == typeof(BSShader))
				offset = 0;
			if (classType == typeof(NiRefObject))
				offset = 0;
			if (classType == typeof(NiBoneMatrixSetterI))
				offset = 0x10;
			if (classType == typeof(BSReloadShaderI))
				offset = 0x18;
			// A request for ImageSpaceEffect on Address 0x3000 returns 0x3090.
			if (classType == typeof(ImageSpaceEffect))
				offset = 0x90;
			return offset != null ? (Address + offset.Value) : IntPtr.Zero;
		}
	}
	/// <summary>
	/// Same structure as the rest, keyed by type id 0x0e83.
	/// </summary>
	internal sealed class impl_0e83_BSImagespaceShaderDepthOfFieldFogged : VirtualObject, BSImagespaceShaderDepthOfFieldFogged
	{
		new public void IncRef() {
			Memory.InterlockedIncrement32((IntPtr)(Address + 8), false);
		}
		new public bool DecRef() {
			// Calling DecRef more times than IncRef drives the counter below zero. The zero branch
			// is skipped in that case, because it only matches the exact value 0.
			if (Memory.InterlockedDecrement32((IntPtr)(Address + 8), false) == 0) {
				InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}
			return false;
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0e83); } }
		public override IntPtr Cast<T>() {
			Type classType = typeof(T);
			int? offset = null;
			if (classType == typeof(BSImagespaceShaderDepthOfFieldFogged))
				offset = 0;
			if (classType == typeof(BSImagespaceShader))
				offset = 0;
			if (classType == typeof(BSShader))
				offset = 0;
			if (classType == typeof(NiRefObject))
				offset = 0;
			if (classType == typeof(NiBoneMatrixSetterI))
				offset = 0x10;
			if (classType == typeof(BSReloadShaderI))
				offset = 0x18;
			if (classType == typeof(ImageSpaceEffect))
				offset = 0x90;
			return offset != null ? (Address + offset.Value) : IntPtr.Zero;
		}
	}
	/// <summary>
	/// Uses type id 0x0e84 and the common offset table.
	/// </summary>
	internal sealed class impl_0e84_BSImagespaceShaderDepthOfFieldMaskedFogged : VirtualObject, BSImagespaceShaderDepthOfFieldMaskedFogged
	{
		new public void IncRef() {
			Memory.InterlockedIncrement32((IntPtr)(Address + 8), false);
		}
		new public bool DecRef() {
			if (Memory.InterlockedDecrement32((IntPtr)(Address + 8), false) == 0) {
				InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}
			return false;
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0e84); } }
		/// <summary>
		/// Looks up T by exact type equality. A type derived from or related to a listed view, but
		/// not listed itself, still returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>() {
			Type classType = typeof(T);
			int? offset = null;
			if (classType == typeof(BSImagespaceShaderDepthOfFieldMaskedFogged))
				offset = 0;
			if (classType == typeof(BSImagespaceShader))
				offset = 0;
			if (classType == typeof(BSShader))
				offset = 0;
			if (classType == typeof(NiRefObject))
				offset = 0;
			if (classType == typeof(NiBoneMatrixSetterI))
				offset = 0x10;
			if (classType == typeof(BSReloadShaderI))
				offset = 0x18;
			if (classType == typeof(ImageSpaceEffect))
				offset = 0x90;
			return offset != null ? (Address + offset.Value) : IntPtr.Zero;
		}
	}
	/// <summary>
	/// Same shape as the others, with type id 0x0e85.
	/// </summary>
	internal sealed class impl_0e85_BSImagespaceShaderDistantBlur : VirtualObject, BSImagespaceShaderDistantBlur
	{
		new public void IncRef() {
			Memory.InterlockedIncrement32((IntPtr)(Address + 8), false);
		}
		new public bool DecRef() {
			// Returns after the native call without touching the counter again.
			if (Memory.InterlockedDecrement32((IntPtr)(Address + 8), false) == 0) {
				InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}
			return false;
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0e85); } }
		public override IntPtr Cast<T>() {
			Type classType = typeof(T);
			int? offset = null;
			if (classType == typeof(BSImagespaceShaderDistantBlur))
				offset = 0;
			if (classType == typeof(BSImagespaceShader))
				offset = 0;
			if (classType == typeof(BSShader))
				offset = 0;
			if (classType == typeof(NiRefObject))
				offset = 0;
			if (classType == typeof(NiBoneMatrixSetterI))
				offset = 0x10;
			if (classType == typeof(BSReloadShaderI))
				offset = 0x18;
			if (classType == typeof(ImageSpaceEffect))
				offset = 0x90;
			return offset != null ? (Address + offset.Value) : IntPtr.Zero;
		}
	}
	/// <summary>
	/// Type id 0x0e86 and the common offset table.
	/// </summary>
	internal sealed class impl_0e86_BSImagespaceShaderDistantBlurFogged : VirtualObject, BSImagespaceShaderDistantBlurFogged
	{
		new public void IncRef() {
			Memory.InterlockedIncrement32((IntPtr)(Address + 8), false);
		}
		new public bool DecRef() {
			if (Memory.InterlockedDecrement32((IntPtr)(Address + 8), false) == 0) {
				InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}
			return false;
		}
		/// <summary>
		/// Each read of this property makes a fresh call to the framework's GameInfo lookup.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0e86); } }
		public override IntPtr Cast<T>() {
			Type classType = typeof(T);
			int? offset = null;
			if (classType == typeof(BSImagespaceShaderDistantBlurFogged))
				offset = 0;
			if (classType == typeof(BSImagespaceShader))
				offset = 0;
			if (classType == typeof(BSShader))
				offset = 0;
			if (classType == typeof(NiRefObject))
				offset = 0;
			if (classType == typeof(NiBoneMatrixSetterI))
				offset = 0x10;
			if (classType == typeof(BSReloadShaderI))
				offset = 0x18;
			if (classType == typeof(ImageSpaceEffect))
				offset = 0x90;
			return offset != null ? (Address + offset.Value) : IntPtr.Zero;
		}
	}
	/// <summary>
	/// Type id 0x0e87, with the same offsets and counter location.
	/// </summary>
	internal sealed class impl_0e87_BSImagespaceShaderDistantBlurMaskedFogged : VirtualObject, BSImagespaceShaderDistantBlurMaskedFogged
	{
		new public void IncRef() {
			Memory.InterlockedIncrement32((IntPtr)(Address + 8), false);
		}
		new public bool DecRef() {
			if (Memory.InterlockedDecrement32((IntPtr)(Address + 8), false) == 0) {
				InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}
			return false;
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0e87); } }
		public override IntPtr Cast<T>() {
			Type classType = typeof(T);
			int? offset = null;
			if (classType == typeof(BSImagespaceShaderDistantBlurMaskedFogged))
				offset = 0;
			if (classType == typeof(BSImagespaceShader))
				offset = 0;
			if (classType == typeof(BSShader))
				offset = 0;
			if (classType == typeof(NiRefObject))
				offset = 0;
			if (classType == typeof(NiBoneMatrixSetterI))
				offset = 0x10;
			if (classType == typeof(BSReloadShaderI))
				offset = 0x18;
			if (classType == typeof(ImageSpaceEffect))
				offset = 0x90;
			// offset.Value is read only after the null check, so an unmatched T never reaches it.
			return offset != null ? (Address + offset.Value) : IntPtr.Zero;
		}
	}
	/// <summary>
	/// Type id 0x0e88 and the same counter and offset layout.
	/// </summary>
	internal sealed class impl_0e88_BSImagespaceShaderDoubleVision : VirtualObject, BSImagespaceShaderDoubleVision
	{
		new public void IncRef() {
			// Pairs with the DecRef below it, and both methods address the same 32-bit field.
			Memory.InterlockedIncrement32((IntPtr)(Address + 8), false);
		}
		new public bool DecRef() {
			if (Memory.InterlockedDecrement32((IntPtr)(Address + 8), false) == 0) {
				InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}
			return false;
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0e88); } }
		public override IntPtr Cast<T>() {
			Type classType = typeof(T);
			int? offset = null;
			if (classType == typeof(BSImagespaceShaderDoubleVision))
				offset = 0;
			if (classType == typeof(BSImagespaceShader))
				offset = 0;
			if (classType == typeof(BSShader))
				offset = 0;
			if (classType == typeof(NiRefObject))
				offset = 0;
			if (classType == typeof(NiBoneMatrixSetterI))
				offset = 0x10;
			if (classType == typeof(BSReloadShaderI))
				offset = 0x18;
			if (classType == typeof(ImageSpaceEffect))
				offset = 0x90;
			return offset != null ? (Address + offset.Value) : IntPtr.Zero;
		}
	}
	/// <summary>
	/// Type id 0x0e89 and the common layout.
	/// </summary>
	internal sealed class impl_0e89_BSImagespaceShaderFXAA : VirtualObject, BSImagespaceShaderFXAA
	{
		new public void IncRef() {
			Memory.InterlockedIncrement32((IntPtr)(Address + 8), false);
		}
		new public bool DecRef() {
			if (Memory.InterlockedDecrement32((IntPtr)(Address + 8), false) == 0) {
				InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}
			return false;
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0e89); } }
		public override IntPtr Cast<T>() {
			Type classType = typeof(T);
			int? offset = null;
			if (classType == typeof(BSImagespaceShaderFXAA))
				offset = 0;
			if (classType == typeof(BSImagespaceShader))
				offset = 0;
			if (classType == typeof(BSShader))
				offset = 0;
			if (classType == typeof(NiRefObject))
				offset = 0;
			if (classType == typeof(NiBoneMatrixSetterI))
				offset = 0x10;
			// With Address 0x7000 this case returns 0x7018, so the view begins 24 bytes in, eight
			// bytes after the 0x10 view.
			if (classType == typeof(BSReloadShaderI))
				offset = 0x18;
			if (classType == typeof(ImageSpaceEffect))
				offset = 0x90;
			return offset != null ? (Address + offset.Value) : IntPtr.Zero;
		}
	}
	/// <summary>
	/// Type id 0x0e8a and the shared offsets.
	/// </summary>
	internal sealed class impl_0e8a_BSImagespaceShaderGreyScale : VirtualObject, BSImagespaceShaderGreyScale
	{
		new public void IncRef() {
			Memory.InterlockedIncrement32((IntPtr)(Address + 8), false);
		}
		new public bool DecRef() {
			if (Memory.InterlockedDecrement32((IntPtr)(Address + 8), false) == 0) {
				// The same virtual slot 8 is used by every wrapper here, because all of them reach
				// it through the NiRefObject view.
				InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}
			return false;
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0e8a); } }
		public override IntPtr Cast<T>() {
			Type classType = typeof(T);
			int? offset = null;
			if (classType == typeof(BSImagespaceShaderGreyScale))
				offset = 0;
			if (classType == typeof(BSImagespaceShader))
				offset = 0;
			if (classType == typeof(BSShader))
				offset = 0;
			if (classType == typeof(NiRefObject))
				offset = 0;
			if (classType == typeof(NiBoneMatrixSetterI))
				offset = 0x10;
			if (classType == typeof(BSReloadShaderI))
				offset = 0x18;
			if (classType == typeof(ImageSpaceEffect))
				offset = 0x90;
			return offset != null ? (Address + offset.Value) : IntPtr.Zero;
		}
	}
	/// <summary>
	/// Type id 0x0e8b and the same structure as its neighbours.
	/// </summary>
	internal sealed class impl_0e8b_BSImagespaceShaderHDRDownSample16 : VirtualObject, BSImagespaceShaderHDRDownSample16
	{
		new public void IncRef() {
			Memory.InterlockedIncrement32((IntPtr)(Address + 8), false);
		}
		new public bool DecRef() {
			if (Memory.InterlockedDecrement32((IntPtr)(Address + 8), false) == 0) {
				InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}
			return false;
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0e8b); } }
		public override IntPtr Cast<T>() {
			Type classType = typeof(T);
			int? offset = null;
			// A request for this class's own interface resolves to Address with no adjustment.
			if (classType == typeof(BSImagespaceShaderHDRDownSample16))
				offset = 0;
			if (classType == typeof(BSImagespaceShader))
				offset = 0;
			if (classType == typeof(BSShader))
				offset = 0;
			if (classType == typeof(NiRefObject))
				offset = 0;
			if (classType == typeof(NiBoneMatrixSetterI))
				offset = 0x10;
			if (classType == typeof(BSReloadShaderI))
				offset = 0x18;
			if (classType == typeof(ImageSpaceEffect))
				offset = 0x90;
			return offset != null ? (Address + offset.Value) : IntPtr.Zero;
		}
	}
	/// <summary>
	/// Type id 0x0e8c, following exactly the same layout as every other wrapper in this namespace.
	/// </summary>
	internal sealed class impl_0e8c_BSImagespaceShaderHDRDownSample16LightAdapt : VirtualObject, BSImagespaceShaderHDRDownSample16LightAdapt
	{
		new public void IncRef() {
			Memory.InterlockedIncrement32((IntPtr)(Address + 8), false);
		}
		new public bool DecRef() {
			if (Memory.InterlockedDecrement32((IntPtr)(Address + 8), false) == 0) {
				InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}
			return false;
		}
		/// <summary>
		/// Returns the metadata list for id 0x0e8c.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0e8c); } }
		public override IntPtr Cast<T>() {
			Type classType = typeof(T);
			int? offset = null;
			if (classType == typeof(BSImagespaceShaderHDRDownSample16LightAdapt))
				offset = 0;
			if (classType == typeof(BSImagespaceShader))
				offset = 0;
			if (classType == typeof(BSShader))
				offset = 0;
			if (classType == typeof(NiRefObject))
				offset = 0;
			if (classType == typeof(NiBoneMatrixSetterI))
				offset = 0x10;
			if (classType == typeof(BSReloadShaderI))
				offset = 0x18;
			if (classType == typeof(ImageSpaceEffect))
				offset = 0x90;
			// Returns Address plus the chosen offset, or IntPtr.Zero when T is not one of the
			// seven listed views.
			return offset != null ? (Address + offset.Value) : IntPtr.Zero;
		}
	}
}
