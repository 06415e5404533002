/*
 * Wraps five script native-function objects that live in game memory, each class exposing one
 * NativeFunction4 interface over the object at its Address. The field properties read directly at
 * fixed byte offsets from that address. The three IFunction name properties instead call virtual
 * methods of the object and unwrap the returned BSFixedString to text. ToString joins the base
 * text with those three names, putting placeholders in for null or empty ones. Cast<T> maps each
 * supported interface type to a byte offset inside the object, and TypeInfos passes a per-class
 * numeric id to the framework's GameInfo lookup. The classes declare no fields, so every property
 * reads memory again each time it is called.
 */
using System;
using System.Collections.Generic;
using System.Text;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using static NetScriptFramework.SkyrimSE.BSScript;
	using static NetScriptFramework.SkyrimSE.BSScript.Internal;
	using static NetScriptFramework.SkyrimSE.BSScript.NF_util;

	/// <summary>
	/// Views a native function whose generic arguments are BGSMessage, a void result, a
	/// BSFixedString, two floats and an int. All members read or compute from Address; nothing is
	/// cached.
	/// </summary>
	internal sealed class impl_11f6_BSScript__NativeFunction4_BGSMessage__void__BSFixedString_const____float__float__int32_ : VirtualObject, NativeFunction4<BGSMessage, VoidGenericArgument, BSFixedString, float, float, int>
	{
		string BSScript.IFunction.SourceFileName
		{
			get
			{
				// Calls the virtual method at offset 128 of the IFunction table and wraps the
				// returned pointer as a BSFixedString. If the wrapper is null, the property
				// returns null instead of reading Text, which ToString then replaces with a
				// placeholder.
				BSFixedString returnValue = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<IFunction>(128));
				return (returnValue != null ? returnValue.Text : null);
			}
		}

		string BSScript.IFunction.FunctionName
		{
			get
			{
				// Same pattern with table offset 8. The result comes from a virtual call, so it
				// can differ from FuncName below, which reads a stored string directly.
				BSFixedString returnValue = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<IFunction>(8));
				return (returnValue != null ? returnValue.Text : null);
			}
		}

		string BSScript.IFunction.ObjectTypeName
		{
			get
			{
				// Table offset 16 supplies the type name. As with the two above, a null wrapper
				// gives null rather than an exception.
				BSFixedString returnValue = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<IFunction>(16));
				return (returnValue != null ? returnValue.Text : null);
			}
		}

		BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName
		{
			get
			{
				// No virtual call here: the BSFixedString is wrapped in place at byte 16 of the
				// object. ClassName, StateName, ReturnType and DescTable below follow in steps of
				// 8 bytes, at offsets 24 to 48.
				return MemoryObject.FromAddress<BSFixedString>(this.Address + 16);
			}
		}

		BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(this.Address + 24);
			}
		}

		BSFixedString BSScript.NF_util.NativeFunctionBase.StateName
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(this.Address + 32);
			}
		}

		BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType
		{
			get
			{
				return MemoryObject.FromAddress<BSScript.TypeInfo>(this.Address + 40);
			}
		}

		BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable
		{
			get
			{
				// The table is wrapped at offset 48. The next field read is at 64, so changing one
				// offset in this block means checking that its neighbours still line up.
				return MemoryObject.FromAddress<BSScript.Internal.VDescTable>(this.Address + 48);
			}
		}

		bool BSScript.NF_util.NativeFunctionBase.IsStatic
		{
			get
			{
				// Only bit 0 of the byte at offset 64 counts. A byte of 0x01 or 0x03 gives true
				// and 0x02 gives false. IsCallableFromTasklet and IsLatent apply the same test to
				// bytes 65 and 66.
				return (Memory.ReadUInt8(this.Address + 64, false) & 1) != 0;
			}
		}

		bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
		{
			get
			{
				return (Memory.ReadUInt8(this.Address + 65, false) & 1) != 0;
			}
		}

		bool BSScript.NF_util.NativeFunctionBase.IsLatent
		{
			get
			{
				return (Memory.ReadUInt8(this.Address + 66, false) & 1) != 0;
			}
		}

		uint BSScript.NF_util.NativeFunctionBase.UserFlags
		{
			get
			{
				// A plain 32-bit read at offset 68 with no mask, so every bit reaches the caller,
				// unlike the single-bit flags above.
				return Memory.ReadUInt32(this.Address + 68, false);
			}
		}

		BSFixedString BSScript.NF_util.NativeFunctionBase.DocString
		{
			get
			{
				// The last field mapped here is a BSFixedString wrapped in place at offset 72.
				return MemoryObject.FromAddress<BSFixedString>(this.Address + 72);
			}
		}

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The id differs in each of the five classes in this file. It must stay paired
				// with this class, or the framework will report type data for the wrong function
				// shape.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4598u);
			}
		}

		public override string ToString()
		{
			// The builder starts at 128 characters because the result holds the base text plus
			// three names and their labels.
			StringBuilder sb = new StringBuilder(128);
			int count = 0;

			sb.Append(base.ToString());
			string extensionComment = null;
			{
				// Each name goes through the explicit IFunction property, so reading it costs one
				// virtual call into the game object.
				string foundFile = ((IFunction)this).SourceFileName;
				// Null and empty are treated alike, so a name the game reports as "" still shows
				// as a placeholder rather than a blank.
				if (string.IsNullOrEmpty(foundFile))
				{
					foundFile = "<unknown_"+"file>";
				}
				string foundName = ((IFunction)this).FunctionName;
				if (string.IsNullOrEmpty(foundName))
				{
					foundName = "<unnamed_"+"function>";
				}
				string foundType = ((IFunction)this).ObjectTypeName;
				if (string.IsNullOrEmpty(foundType))
				{
					foundType = "<unnamed"+"_type>";
				}
				// Example: a source file of "" and the names "F" and "T" give "File:
				// <unknown_file>, Type: T, Name: F".
				extensionComment = "File: " + foundFile + ", Type: " + foundType + ", Name: " + foundName;
			}
			// extensionComment always begins with "File: ", so this test always passes and count
			// becomes 1, which appends "(". The ", " branch would only run if another part were
			// appended before this one.
			if ((extensionComment != null) && (extensionComment.Length > 0)) {
				sb.Append((++count) == 1 ? "(" : ", ");
				sb.Append(extensionComment);
			}
			// Closes the group opened above. Because count is always 1 here, the output is always
			// the base text followed by exactly one parenthesised group.
			if (count > 0) {
				sb.Append(")");
			}

			return sb.ToString();
		}

		/// <summary>
		/// Gives the address to use when treating this object as T. The result is the object's own
		/// address for the three function interfaces, 8 bytes further in for BSIntrusiveRefCounted,
		/// and IntPtr.Zero for any other type.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type destination = typeof(T);

			int? calculatedOffset = null;

			// The checks do not chain with else, but the four types compared are distinct, so at
			// most one of them can set the offset.
			if (destination == typeof(NativeFunction4<BGSMessage, VoidGenericArgument, BSFixedString, float, float, int>)) {
				calculatedOffset = 0;
			}
			if (destination == typeof(NativeFunctionBase)) {
				calculatedOffset = 0;
			}
			if (destination == typeof(IFunction)) {
				calculatedOffset = 0;
			}
			if (destination == typeof(BSIntrusiveRefCounted)) {
				// Example: with Address 0x2000, Cast<BSIntrusiveRefCounted>() returns 0x2008,
				// while Cast<IFunction>() returns 0x2000.
				calculatedOffset = 8;
			}

			if (calculatedOffset != null) {
				return base.Address + calculatedOffset.Value;
			}
			// Callers must test for IntPtr.Zero, since an unsupported T gives zero rather than an
			// exception.
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Same layout as the class above, for a static-tagged function taking an Actor and three
	/// floats, with a float as the other type argument. Only the generic arguments and the
	/// TypeInfos id differ.
	/// </summary>
	internal sealed class impl_11f7_BSScript__NativeFunction4_BSScript__StaticFunctionTag__Actor___float__float__float__float_ : VirtualObject, NativeFunction4<StaticFunctionTag, Actor, float, float, float, float>
	{
		string BSScript.IFunction.SourceFileName
		{
			get
			{
				// Table offset 128 again. Every class in this file uses the same three table
				// offsets for the file, function and type names.
				BSFixedString returnValue = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<IFunction>(128));
				return (returnValue != null ? returnValue.Text : null);
			}
		}

		string BSScript.IFunction.FunctionName
		{
			get
			{
				BSFixedString returnValue = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<IFunction>(8));
				return (returnValue != null ? returnValue.Text : null);
			}
		}

		string BSScript.IFunction.ObjectTypeName
		{
			get
			{
				BSFixedString returnValue = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<IFunction>(16));
				return (returnValue != null ? returnValue.Text : null);
			}
		}

		BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(this.Address + 16);
			}
		}

		BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(this.Address + 24);
			}
		}

		BSFixedString BSScript.NF_util.NativeFunctionBase.StateName
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(this.Address + 32);
			}
		}

		BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType
		{
			get
			{
				return MemoryObject.FromAddress<BSScript.TypeInfo>(this.Address + 40);
			}
		}

		BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable
		{
			get
			{
				return MemoryObject.FromAddress<BSScript.Internal.VDescTable>(this.Address + 48);
			}
		}

		bool BSScript.NF_util.NativeFunctionBase.IsStatic
		{
			get
			{
				// Bit 0 of byte 64. Any value with that bit clear, such as 0x00 or 0xFE, reads as
				// not static.
				return (Memory.ReadUInt8(this.Address + 64, false) & 1) != 0;
			}
		}

		bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
		{
			get
			{
				return (Memory.ReadUInt8(this.Address + 65, false) & 1) != 0;
			}
		}

		bool BSScript.NF_util.NativeFunctionBase.IsLatent
		{
			get
			{
				return (Memory.ReadUInt8(this.Address + 66, false) & 1) != 0;
			}
		}

		uint BSScript.NF_util.NativeFunctionBase.UserFlags
		{
			get
			{
				return Memory.ReadUInt32(this.Address + 68, false);
			}
		}

		BSFixedString BSScript.NF_util.NativeFunctionBase.DocString
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(this.Address + 72);
			}
		}

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// This class's own id, one above the previous class's, passed unchanged to
				// GameInfo.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4599u);
			}
		}

		public override string ToString()
		{
			StringBuilder sb = new StringBuilder(128);
			int count = 0;

			sb.Append(base.ToString());
			string extensionComment = null;
			{
				string foundFile = ((IFunction)this).SourceFileName;
				if (string.IsNullOrEmpty(foundFile))
				{
					foundFile = "<unknown_"+"file>";
				}
				string foundName = ((IFunction)this).FunctionName;
				if (string.IsNullOrEmpty(foundName))
				{
					foundName = "<unnamed_"+"function>";
				}
				string foundType = ((IFunction)this).ObjectTypeName;
				if (string.IsNullOrEmpty(foundType))
				{
					foundType = "<unnamed"+"_type>";
				}
				extensionComment = "File: " + foundFile + ", Type: " + foundType + ", Name: " + foundName;
			}
			// As in every class here, the label string is never empty, so the output always
			// carries the parenthesised names.
			if ((extensionComment != null) && (extensionComment.Length > 0)) {
				sb.Append((++count) == 1 ? "(" : ", ");
				sb.Append(extensionComment);
			}
			if (count > 0) {
				sb.Append(")");
			}

			return sb.ToString();
		}

		public override IntPtr Cast<T>()
		{
			Type destination = typeof(T);

			int? calculatedOffset = null;

			if (destination == typeof(NativeFunction4<StaticFunctionTag, Actor, float, float, float, float>)) {
				calculatedOffset = 0;
			}
			if (destination == typeof(NativeFunctionBase)) {
				calculatedOffset = 0;
			}
			if (destination == typeof(IFunction)) {
				calculatedOffset = 0;
			}
			if (destination == typeof(BSIntrusiveRefCounted)) {
				// The reference-counted view again starts 8 bytes into the object. The other three
				// supported types share offset 0.
				calculatedOffset = 8;
			}

			if (calculatedOffset != null) {
				return base.Address + calculatedOffset.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Function view for a static-tagged function whose type arguments are bool, then a reference
	/// and a BSFixedString twice. The memory layout read below matches the other classes.
	/// </summary>
	internal sealed class impl_11f8_BSScript__NativeFunction4_BSScript__StaticFunctionTag__bool__TESObjectREFR___BSFixedString_const____TESObjectREFR___BSFixedString_const___ : VirtualObject, NativeFunction4<StaticFunctionTag, bool, TESObjectREFR, BSFixedString, TESObjectREFR, BSFixedString>
	{
		string BSScript.IFunction.SourceFileName
		{
			get
			{
				BSFixedString returnValue = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<IFunction>(128));
				return (returnValue != null ? returnValue.Text : null);
			}
		}

		string BSScript.IFunction.FunctionName
		{
			get
			{
				BSFixedString returnValue = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<IFunction>(8));
				return (returnValue != null ? returnValue.Text : null);
			}
		}

		string BSScript.IFunction.ObjectTypeName
		{
			get
			{
				BSFixedString returnValue = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<IFunction>(16));
				return (returnValue != null ? returnValue.Text : null);
			}
		}

		BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName
		{
			get
			{
				// Wraps the stored name at byte 16 directly, so its value does not depend on the
				// virtual call behind FunctionName.
				return MemoryObject.FromAddress<BSFixedString>(this.Address + 16);
			}
		}

		BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(this.Address + 24);
			}
		}

		BSFixedString BSScript.NF_util.NativeFunctionBase.StateName
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(this.Address + 32);
			}
		}

		BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType
		{
			get
			{
				return MemoryObject.FromAddress<BSScript.TypeInfo>(this.Address + 40);
			}
		}

		BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable
		{
			get
			{
				return MemoryObject.FromAddress<BSScript.Internal.VDescTable>(this.Address + 48);
			}
		}

		bool BSScript.NF_util.NativeFunctionBase.IsStatic
		{
			get
			{
				return (Memory.ReadUInt8(this.Address + 64, false) & 1) != 0;
			}
		}

		bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
		{
			get
			{
				return (Memory.ReadUInt8(this.Address + 65, false) & 1) != 0;
			}
		}

		bool BSScript.NF_util.NativeFunctionBase.IsLatent
		{
			get
			{
				return (Memory.ReadUInt8(this.Address + 66, false) & 1) != 0;
			}
		}

		uint BSScript.NF_util.NativeFunctionBase.UserFlags
		{
			get
			{
				// Raw 32-bit value at offset 68, returned as it is.
				return Memory.ReadUInt32(this.Address + 68, false);
			}
		}

		BSFixedString BSScript.NF_util.NativeFunctionBase.DocString
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(this.Address + 72);
			}
		}

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The id is specific to this class; all other members match the neighbouring
				// classes.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4600u);
			}
		}

		public override string ToString()
		{
			StringBuilder sb = new StringBuilder(128);
			int count = 0;

			sb.Append(base.ToString());
			string extensionComment = null;
			{
				string foundFile = ((IFunction)this).SourceFileName;
				if (string.IsNullOrEmpty(foundFile))
				{
					foundFile = "<unknown_"+"file>";
				}
				string foundName = ((IFunction)this).FunctionName;
				if (string.IsNullOrEmpty(foundName))
				{
					foundName = "<unnamed_"+"function>";
				}
				string foundType = ((IFunction)this).ObjectTypeName;
				if (string.IsNullOrEmpty(foundType))
				{
					foundType = "<unnamed"+"_type>";
				}
				// The three parts always appear in the order file, type, name, whichever of them
				// were replaced by placeholders.
				extensionComment = "File: " + foundFile + ", Type: " + foundType + ", Name: " + foundName;
			}
			if ((extensionComment != null) && (extensionComment.Length > 0)) {
				sb.Append((++count) == 1 ? "(" : ", ");
				sb.Append(extensionComment);
			}
			if (count > 0) {
				sb.Append(")");
			}

			return sb.ToString();
		}

		public override IntPtr Cast<T>()
		{
			Type destination = typeof(T);

			int? calculatedOffset = null;

			if (destination == typeof(NativeFunction4<StaticFunctionTag, bool, TESObjectREFR, BSFixedString, TESObjectREFR, BSFixedString>)) {
				calculatedOffset = 0;
			}
			if (destination == typeof(NativeFunctionBase)) {
				calculatedOffset = 0;
			}
			if (destination == typeof(IFunction)) {
				calculatedOffset = 0;
			}
			if (destination == typeof(BSIntrusiveRefCounted)) {
				calculatedOffset = 8;
			}

			if (calculatedOffset != null) {
				return base.Address + calculatedOffset.Value;
			}
			// Zero signals that T is not one of the four types this object can be viewed as.
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Function view for a static-tagged function with a void result, two bools and two floats. Its
	/// members read the same offsets as the other classes.
	/// </summary>
	internal sealed class impl_11f9_BSScript__NativeFunction4_BSScript__StaticFunctionTag__void__bool__bool__float__float_ : VirtualObject, NativeFunction4<StaticFunctionTag, VoidGenericArgument, bool, bool, float, float>
	{
		string BSScript.IFunction.SourceFileName
		{
			get
			{
				BSFixedString returnValue = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<IFunction>(128));
				return (returnValue != null ? returnValue.Text : null);
			}
		}

		string BSScript.IFunction.FunctionName
		{
			get
			{
				BSFixedString returnValue = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<IFunction>(8));
				return (returnValue != null ? returnValue.Text : null);
			}
		}

		string BSScript.IFunction.ObjectTypeName
		{
			get
			{
				BSFixedString returnValue = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<IFunction>(16));
				return (returnValue != null ? returnValue.Text : null);
			}
		}

		BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(this.Address + 16);
			}
		}

		BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(this.Address + 24);
			}
		}

		BSFixedString BSScript.NF_util.NativeFunctionBase.StateName
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(this.Address + 32);
			}
		}

		BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType
		{
			get
			{
				return MemoryObject.FromAddress<BSScript.TypeInfo>(this.Address + 40);
			}
		}

		BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable
		{
			get
			{
				return MemoryObject.FromAddress<BSScript.Internal.VDescTable>(this.Address + 48);
			}
		}

		bool BSScript.NF_util.NativeFunctionBase.IsStatic
		{
			get
			{
				return (Memory.ReadUInt8(this.Address + 64, false) & 1) != 0;
			}
		}

		bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
		{
			get
			{
				return (Memory.ReadUInt8(this.Address + 65, false) & 1) != 0;
			}
		}

		bool BSScript.NF_util.NativeFunctionBase.IsLatent
		{
			get
			{
				// IsLatent tests only bit 0 of byte 66, so other bits in that byte never affect
				// the result.
				return (Memory.ReadUInt8(this.Address + 66, false) & 1) != 0;
			}
		}

		uint BSScript.NF_util.NativeFunctionBase.UserFlags
		{
			get
			{
				return Memory.ReadUInt32(this.Address + 68, false);
			}
		}

		BSFixedString BSScript.NF_util.NativeFunctionBase.DocString
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(this.Address + 72);
			}
		}

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Unique per class, like the ids in the other four classes.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4601u);
			}
		}

		public override string ToString()
		{
			StringBuilder sb = new StringBuilder(128);
			int count = 0;

			sb.Append(base.ToString());
			string extensionComment = null;
			{
				string foundFile = ((IFunction)this).SourceFileName;
				if (string.IsNullOrEmpty(foundFile))
				{
					foundFile = "<unknown_"+"file>";
				}
				string foundName = ((IFunction)this).FunctionName;
				if (string.IsNullOrEmpty(foundName))
				{
					foundName = "<unnamed_"+"function>";
				}
				string foundType = ((IFunction)this).ObjectTypeName;
				if (string.IsNullOrEmpty(foundType))
				{
					foundType = "<unnamed"+"_type>";
				}
				extensionComment = "File: " + foundFile + ", Type: " + foundType + ", Name: " + foundName;
			}
			if ((extensionComment != null) && (extensionComment.Length > 0)) {
				sb.Append((++count) == 1 ? "(" : ", ");
				sb.Append(extensionComment);
			}
			if (count > 0) {
				sb.Append(")");
			}

			return sb.ToString();
		}

		public override IntPtr Cast<T>()
		{
			Type destination = typeof(T);

			int? calculatedOffset = null;

			// The type compared here must match the class's declared interface exactly, including
			// the VoidGenericArgument result, or a cast to that interface would return zero.
			if (destination == typeof(NativeFunction4<StaticFunctionTag, VoidGenericArgument, bool, bool, float, float>)) {
				calculatedOffset = 0;
			}
			if (destination == typeof(NativeFunctionBase)) {
				calculatedOffset = 0;
			}
			if (destination == typeof(IFunction)) {
				calculatedOffset = 0;
			}
			if (destination == typeof(BSIntrusiveRefCounted)) {
				calculatedOffset = 8;
			}

			if (calculatedOffset != null) {
				return base.Address + calculatedOffset.Value;
			}
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Function view for a TESObjectREFR-based function with a bool and four floats as type
	/// arguments. It uses the same offsets and fallbacks as the other four classes.
	/// </summary>
	internal sealed class impl_11fa_BSScript__NativeFunction4_TESObjectREFR__bool__float__float__float__float_ : VirtualObject, NativeFunction4<TESObjectREFR, bool, float, float, float, float>
	{
		string BSScript.IFunction.SourceFileName
		{
			get
			{
				BSFixedString returnValue = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<IFunction>(128));
				return (returnValue != null ? returnValue.Text : null);
			}
		}

		string BSScript.IFunction.FunctionName
		{
			get
			{
				// A virtual call at table offset 8. Its result is null-checked before Text is
				// read, as in every name property here.
				BSFixedString returnValue = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<IFunction>(8));
				return (returnValue != null ? returnValue.Text : null);
			}
		}

		string BSScript.IFunction.ObjectTypeName
		{
			get
			{
				BSFixedString returnValue = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<IFunction>(16));
				return (returnValue != null ? returnValue.Text : null);
			}
		}

		BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(this.Address + 16);
			}
		}

		BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(this.Address + 24);
			}
		}

		BSFixedString BSScript.NF_util.NativeFunctionBase.StateName
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(this.Address + 32);
			}
		}

		BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType
		{
			get
			{
				return MemoryObject.FromAddress<BSScript.TypeInfo>(this.Address + 40);
			}
		}

		BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable
		{
			get
			{
				return MemoryObject.FromAddress<BSScript.Internal.VDescTable>(this.Address + 48);
			}
		}

		bool BSScript.NF_util.NativeFunctionBase.IsStatic
		{
			get
			{
				return (Memory.ReadUInt8(this.Address + 64, false) & 1) != 0;
			}
		}

		bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
		{
			get
			{
				return (Memory.ReadUInt8(this.Address + 65, false) & 1) != 0;
			}
		}

		bool BSScript.NF_util.NativeFunctionBase.IsLatent
		{
			get
			{
				return (Memory.ReadUInt8(this.Address + 66, false) & 1) != 0;
			}
		}

		uint BSScript.NF_util.NativeFunctionBase.UserFlags
		{
			get
			{
				// 32-bit read at offset 68. The byte flags at 64 to 66 are read separately and are
				// not part of this value.
				return Memory.ReadUInt32(this.Address + 68, false);
			}
		}

		BSFixedString BSScript.NF_util.NativeFunctionBase.DocString
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(this.Address + 72);
			}
		}

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Last id in this file's sequence, with one per class and no two the same.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4602u);
			}
		}

		public override string ToString()
		{
			StringBuilder sb = new StringBuilder(128);
			int count = 0;

			sb.Append(base.ToString());
			string extensionComment = null;
			{
				string foundFile = ((IFunction)this).SourceFileName;
				if (string.IsNullOrEmpty(foundFile))
				{
					foundFile = "<unknown_"+"file>";
				}
				string foundName = ((IFunction)this).FunctionName;
				if (string.IsNullOrEmpty(foundName))
				{
					foundName = "<unnamed_"+"function>";
				}
				string foundType = ((IFunction)this).ObjectTypeName;
				if (string.IsNullOrEmpty(foundType))
				{
					foundType = "<unnamed"+"_type>";
				}
				// Example: if all three names come back null, the label is "File: <unknown_file>,
				// Type: <unnamed_type>, Name: <unnamed_function>".
				extensionComment = "File: " + foundFile + ", Type: " + foundType + ", Name: " + foundName;
			}
			if ((extensionComment != null) && (extensionComment.Length > 0)) {
				sb.Append((++count) == 1 ? "(" : ", ");
				sb.Append(extensionComment);
			}
			if (count > 0) {
				sb.Append(")");
			}

			return sb.ToString();
		}

		public override IntPtr Cast<T>()
		{
			Type destination = typeof(T);

			int? calculatedOffset = null;

			// This exact interface type maps to offset 0, like NativeFunctionBase and IFunction,
			// because those three views start at the object's own address.
			if (destination == typeof(NativeFunction4<TESObjectREFR, bool, float, float, float, float>)) {
				calculatedOffset = 0;
			}
			if (destination == typeof(NativeFunctionBase)) {
				calculatedOffset = 0;
			}
			if (destination == typeof(IFunction)) {
				calculatedOffset = 0;
			}
			if (destination == typeof(BSIntrusiveRefCounted)) {
				calculatedOffset = 8;
			}

			if (calculatedOffset != null) {
				return base.Address + calculatedOffset.Value;
			}
			// Any type not listed above falls through to zero.
			return IntPtr.Zero;
		}
	}
}
