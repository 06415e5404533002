/*
 * Provides sealed classes that each expose the object found at Address through one or more
 * framework interfaces, with a different numeric type id per class. Each class does two things the
 * same way. TypeInfos asks NetScriptFramework.Main.GameInfo for the type instance records under
 * the class's fixed id. Cast<T> maps a requested interface type to the address where that view of
 * the object begins. Most classes accept one interface and return Address unchanged, some accept
 * several, and one shifts the address for two of them.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// The hex in the class name matches the id passed below: 0x383d is 14397. Every class in this
	/// file keeps that pairing, which gives a quick check after editing either one.
	/// </summary>
	internal sealed class impl_383d_hkScanReportUtil__NameTypePair__MustEndWithSemiColon : MemoryObject, hkScanReportUtil.NameTypePair.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			// Nothing here caches the list, so each read calls GetTypeInstanceInfos again.
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14397);
			}
		}
		/// <summary>
		/// The test is exact type equality. A T that only derives from, or is implemented by, the
		/// listed interface still falls through to IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			// This view starts at the object's first byte, so no offset is added.
			if (typeof(T) == typeof(hkScanReportUtil.NameTypePair.MustEndWithSemiColon)) {
				return Address;
			}
			// An unlisted T gives IntPtr.Zero rather than an exception, so a caller has to compare
			// the result with IntPtr.Zero before using it as a pointer.
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Same pattern as the class above, with id 14399, which is 0x383f as in the name.
	/// </summary>
	internal sealed class impl_383f_hkSceneDataToMeshConverter : MemoryObject, hkSceneDataToMeshConverter
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14399);
			}
		}
		public override IntPtr Cast<T>()
		{
			if (typeof(T) == typeof(hkSceneDataToMeshConverter)) {
				return Address;
			}
			return IntPtr.Zero;
		}
	}
	internal sealed class impl_3841_hkSeekableStreamReader__MustEndWithSemiColon : MemoryObject, hkSeekableStreamReader.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14401);
			}
		}
		public override IntPtr Cast<T>()
		{
			if (typeof(T) == typeof(hkSeekableStreamReader.MustEndWithSemiColon)) {
				return Address;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// This is a nested DefaultStruct type, given its own id, 14402. Asking this class for the
	/// outer hkSemanticsAttribute type returns IntPtr.Zero because that type is not listed.
	/// </summary>
	internal sealed class impl_3842_hkSemanticsAttribute__DefaultStruct : MemoryObject, hkSemanticsAttribute.DefaultStruct
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14402);
			}
		}
		public override IntPtr Cast<T>()
		{
			if (typeof(T) == typeof(hkSemanticsAttribute.DefaultStruct)) {
				return Address;
			}
			return IntPtr.Zero;
		}
	}
	internal sealed class impl_3843_hkSemanticsAttribute__MustEndWithSemiColon : MemoryObject, hkSemanticsAttribute.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14403);
			}
		}
		public override IntPtr Cast<T>()
		{
			if (typeof(T) == typeof(hkSemanticsAttribute.MustEndWithSemiColon)) {
				return Address;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// This id, 14404, belongs to the outer type. The nested type in the next class is a separate
	/// wrapper with its own id, 14405.
	/// </summary>
	internal sealed class impl_3844_hkSemaphore : MemoryObject, hkSemaphore
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14404);
			}
		}
		public override IntPtr Cast<T>()
		{
			if (typeof(T) == typeof(hkSemaphore)) {
				return Address;
			}
			return IntPtr.Zero;
		}
	}
	internal sealed class impl_3845_hkSemaphore__MustEndWithSemiColon : MemoryObject, hkSemaphore.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14405);
			}
		}
		public override IntPtr Cast<T>()
		{
			if (typeof(T) == typeof(hkSemaphore.MustEndWithSemiColon)) {
				return Address;
			}
			return IntPtr.Zero;
		}
	}
	internal sealed class impl_3846_hkSerializeDeprecated__MustEndWithSemiColon : MemoryObject, hkSerializeDeprecated.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14406);
			}
		}
		public override IntPtr Cast<T>()
		{
			if (typeof(T) == typeof(hkSerializeDeprecated.MustEndWithSemiColon)) {
				return Address;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// The interface is a closed generic over IntPtr, System.Int32 and a hkPointerMap closed the
	/// same way.
	/// </summary>
	internal sealed class impl_3847_hkSerializeMultiMap_void_const____int32__hkPointerMap_void_const____int32__hkContainerHeapAllocator____MustEndWithSemiColon : MemoryObject, hkSerializeMultiMap<IntPtr, System.Int32, hkPointerMap<IntPtr, System.Int32, hkContainerHeapAllocator>>.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14407);
			}
		}
		public override IntPtr Cast<T>()
		{
			// The comparison is against the fully closed generic type. A hkSerializeMultiMap
			// closed over any other arguments is a different Type and returns IntPtr.Zero.
			if (typeof(T) == typeof(hkSerializeMultiMap<IntPtr, System.Int32, hkPointerMap<IntPtr, System.Int32, hkContainerHeapAllocator>>.MustEndWithSemiColon)) {
				return Address;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// This class implements exactly the same closed interface as the next class. Cast&lt;T&gt;
	/// with that type therefore succeeds on both, and only the TypeInfos id (14408 versus 14409)
	/// tells them apart.
	/// </summary>
	internal sealed class impl_3848_hkSerializeMultiMap_void___hkClass_const_____hkPointerMap_void___int32__hkContainerHeapAllocator____MustEndWithSemiColon : MemoryObject, hkSerializeMultiMap<IntPtr, IntPtr, hkPointerMap<IntPtr, System.Int32, hkContainerHeapAllocator>>.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14408);
			}
		}
		public override IntPtr Cast<T>()
		{
			if (typeof(T) == typeof(hkSerializeMultiMap<IntPtr, IntPtr, hkPointerMap<IntPtr, System.Int32, hkContainerHeapAllocator>>.MustEndWithSemiColon)) {
				return Address;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// The id is 14409 (0x3849), matching the name. Its interface and Cast test are identical to
	/// those of the class above, so editing one leaves the other unchanged.
	/// </summary>
	internal sealed class impl_3849_hkSerializeMultiMap_void___void___hkPointerMap_void___int32__hkContainerHeapAllocator____MustEndWithSemiColon : MemoryObject, hkSerializeMultiMap<IntPtr, IntPtr, hkPointerMap<IntPtr, System.Int32, hkContainerHeapAllocator>>.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14409);
			}
		}
		public override IntPtr Cast<T>()
		{
			if (typeof(T) == typeof(hkSerializeMultiMap<IntPtr, IntPtr, hkPointerMap<IntPtr, System.Int32, hkContainerHeapAllocator>>.MustEndWithSemiColon)) {
				return Address;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// This nested ErrorDetails type has id 14410 (0x384a). Its Cast accepts only the nested
	/// interface, not the outer hkSerializeUtil type.
	/// </summary>
	internal sealed class impl_384a_hkSerializeUtil__ErrorDetails__MustEndWithSemiColon : MemoryObject, hkSerializeUtil.ErrorDetails.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14410);
			}
		}
		public override IntPtr Cast<T>()
		{
			if (typeof(T) == typeof(hkSerializeUtil.ErrorDetails.MustEndWithSemiColon)) {
				return Address;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// FormatDetails and its nested type in the next class are distinct wrappers, with ids 14411
	/// and 14412.
	/// </summary>
	internal sealed class impl_384b_hkSerializeUtil__FormatDetails : MemoryObject, hkSerializeUtil.FormatDetails
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14411);
			}
		}
		public override IntPtr Cast<T>()
		{
			if (typeof(T) == typeof(hkSerializeUtil.FormatDetails)) {
				return Address;
			}
			return IntPtr.Zero;
		}
	}
	internal sealed class impl_384c_hkSerializeUtil__FormatDetails__MustEndWithSemiColon : MemoryObject, hkSerializeUtil.FormatDetails.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14412);
			}
		}
		public override IntPtr Cast<T>()
		{
			if (typeof(T) == typeof(hkSerializeUtil.FormatDetails.MustEndWithSemiColon)) {
				return Address;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Two interfaces share the same address here. The flags interface is closed over
	/// LoadOptionBits and Int32, so a cast to hkFlags with any other bit enum or storage type
	/// yields IntPtr.Zero.
	/// </summary>
	internal sealed class impl_384d_hkSerializeUtil__LoadOptions : MemoryObject, hkSerializeUtil.LoadOptions, hkFlags<hkSerializeUtil.LoadOptionBits, System.Int32>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14413);
			}
		}
		public override IntPtr Cast<T>()
		{
			// Either listed type returns Address unchanged because both views begin at the
			// object's first byte.
			if (typeof(T) == typeof(hkSerializeUtil.LoadOptions) || typeof(T) == typeof(hkFlags<hkSerializeUtil.LoadOptionBits, System.Int32>)) {
				return Address;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Mirrors the LoadOptions class above but uses SaveOptionBits and id 14414. A cast to the
	/// LoadOptionBits form of hkFlags returns IntPtr.Zero here.
	/// </summary>
	internal sealed class impl_384e_hkSerializeUtil__SaveOptions : MemoryObject, hkSerializeUtil.SaveOptions, hkFlags<hkSerializeUtil.SaveOptionBits, System.Int32>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14414);
			}
		}
		public override IntPtr Cast<T>()
		{
			if (typeof(T) == typeof(hkSerializeUtil.SaveOptions) || typeof(T) == typeof(hkFlags<hkSerializeUtil.SaveOptionBits, System.Int32>)) {
				return Address;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// This nested type has id 14415 (0x384f). The one after it nests one level deeper, under
	/// UnbuiltGeometryInfo, and has id 14416.
	/// </summary>
	internal sealed class impl_384f_hkServerDebugDisplayHandler__MustEndWithSemiColon : MemoryObject, hkServerDebugDisplayHandler.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14415);
			}
		}
		public override IntPtr Cast<T>()
		{
			if (typeof(T) == typeof(hkServerDebugDisplayHandler.MustEndWithSemiColon)) {
				return Address;
			}
			return IntPtr.Zero;
		}
	}
	internal sealed class impl_3850_hkServerDebugDisplayHandler__UnbuiltGeometryInfo__MustEndWithSemiColon : MemoryObject, hkServerDebugDisplayHandler.UnbuiltGeometryInfo.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14416);
			}
		}
		public override IntPtr Cast<T>()
		{
			if (typeof(T) == typeof(hkServerDebugDisplayHandler.UnbuiltGeometryInfo.MustEndWithSemiColon)) {
				return Address;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// This is the only class in this file whose Cast returns addresses other than Address. It
	/// derives from VirtualObject, as do the two other multi-interface classes further down.
	/// </summary>
	internal sealed class impl_3851_hkServerProcessHandler : VirtualObject, hkServerProcessHandler, hkReferencedObject, hkBaseObject, hkProcessHandler, hkProcess
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14417);
			}
		}
		/// <summary>
		/// The checks run in order and the first match returns. The first three types all resolve
		/// to the base address.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			if (typeof(T) == typeof(hkServerProcessHandler)) {
				return Address;
			}
			if (typeof(T) == typeof(hkReferencedObject)) {
				return Address;
			}
			if (typeof(T) == typeof(hkBaseObject)) {
				return Address;
			}
			if (typeof(T) == typeof(hkProcessHandler)) {
				// The hkProcessHandler view begins 16 bytes into the object. For example, with
				// Address at 0x1000 this returns 0x1010.
				return Address + 16;
			}
			if (typeof(T) == typeof(hkProcess)) {
				// The hkProcess view begins 24 bytes in, 8 bytes past the hkProcessHandler view,
				// so an Address of 0x1000 gives 0x1018. Changing either offset would hand callers
				// a pointer to a different part of the object.
				return Address + 24;
			}
			return IntPtr.Zero;
		}
	}
	internal sealed class impl_3852_hkServerProcessHandler__MustEndWithSemiColon : MemoryObject, hkServerProcessHandler.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14418);
			}
		}
		public override IntPtr Cast<T>()
		{
			if (typeof(T) == typeof(hkServerProcessHandler.MustEndWithSemiColon)) {
				return Address;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Lists the same hkReferencedObject and hkBaseObject interfaces as the process handler above.
	/// Here, though, every view shares the base address, so no offset arithmetic appears.
	/// </summary>
	internal sealed class impl_3853_hkSimdSkinningDeformer : VirtualObject, hkSimdSkinningDeformer, hkReferencedObject, hkBaseObject
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14419);
			}
		}
		public override IntPtr Cast<T>()
		{
			if (typeof(T) == typeof(hkSimdSkinningDeformer)) {
				return Address;
			}
			if (typeof(T) == typeof(hkReferencedObject)) {
				return Address;
			}
			if (typeof(T) == typeof(hkBaseObject)) {
				return Address;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// The nested Binding type has id 14420. The class after it wraps a type nested one level
	/// deeper, under Binding, with id 14421.
	/// </summary>
	internal sealed class impl_3854_hkSimdSkinningDeformer__Binding : MemoryObject, hkSimdSkinningDeformer.Binding
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14420);
			}
		}
		public override IntPtr Cast<T>()
		{
			if (typeof(T) == typeof(hkSimdSkinningDeformer.Binding)) {
				return Address;
			}
			return IntPtr.Zero;
		}
	}
	internal sealed class impl_3855_hkSimdSkinningDeformer__Binding__MustEndWithSemiColon : MemoryObject, hkSimdSkinningDeformer.Binding.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14421);
			}
		}
		public override IntPtr Cast<T>()
		{
			if (typeof(T) == typeof(hkSimdSkinningDeformer.Binding.MustEndWithSemiColon)) {
				return Address;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// This nested type under the deformer has id 14422 (0x3856). Only that exact nested interface
	/// resolves to Address.
	/// </summary>
	internal sealed class impl_3856_hkSimdSkinningDeformer__MustEndWithSemiColon : MemoryObject, hkSimdSkinningDeformer.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14422);
			}
		}
		public override IntPtr Cast<T>()
		{
			if (typeof(T) == typeof(hkSimdSkinningDeformer.MustEndWithSemiColon)) {
				return Address;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// This nested DefaultStruct type has id 14423. The class after it wraps another nested type of
	/// the same outer type, with id 14424.
	/// </summary>
	internal sealed class impl_3857_hkSimpleLocalFrame__DefaultStruct : MemoryObject, hkSimpleLocalFrame.DefaultStruct
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14423);
			}
		}
		public override IntPtr Cast<T>()
		{
			if (typeof(T) == typeof(hkSimpleLocalFrame.DefaultStruct)) {
				return Address;
			}
			return IntPtr.Zero;
		}
	}
	internal sealed class impl_3858_hkSimpleLocalFrame__MustEndWithSemiColon : MemoryObject, hkSimpleLocalFrame.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14424);
			}
		}
		public override IntPtr Cast<T>()
		{
			if (typeof(T) == typeof(hkSimpleLocalFrame.MustEndWithSemiColon)) {
				return Address;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Both hkSimpleMemorySystem and hkMemorySystem resolve to Address. Any other interface,
	/// including the hkReferencedObject used by the classes above, gives IntPtr.Zero.
	/// </summary>
	internal sealed class impl_3859_hkSimpleMemorySystem : VirtualObject, hkSimpleMemorySystem, hkMemorySystem
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14425);
			}
		}
		public override IntPtr Cast<T>()
		{
			if (typeof(T) == typeof(hkSimpleMemorySystem)) {
				return Address;
			}
			if (typeof(T) == typeof(hkMemorySystem)) {
				return Address;
			}
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// This is a single-interface wrapper for the nested MemoryAllocators type, with id 14426
	/// (0x385a), the highest id in this file.
	/// </summary>
	internal sealed class impl_385a_hkSimpleMemorySystem__MemoryAllocators : MemoryObject, hkSimpleMemorySystem.MemoryAllocators
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14426);
			}
		}
		public override IntPtr Cast<T>()
		{
			if (typeof(T) == typeof(hkSimpleMemorySystem.MemoryAllocators)) {
				return Address;
			}
			return IntPtr.Zero;
		}
	}
}
