namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;
	using System.Text;
	using NetScriptFramework;

	/// <summary>
	/// Implementation of v-table ripper generated type "BSScript::NativeFunction1<TESObjectREFR, void, Actor>".
	/// </summary>
	[ObjectImplementation(4498)]
	internal sealed class impl_1191_BSScript__NativeFunction1_TESObjectREFR__void__Actor__ : VirtualObject, global::NetScriptFramework.SkyrimSE.BSScript.NativeFunction1<global::NetScriptFramework.SkyrimSE.TESObjectREFR, NetScriptFramework.VoidGenericArgument, global::NetScriptFramework.SkyrimSE.Actor>
	{
		/// <summary>
		/// The v-table function index for function "GetSourceFileName".
		/// </summary>
		private const uint VTABLE_GetSourceFileName = 128u;
		/// <summary>
		/// The v-table function index for function "GetFuncName".
		/// </summary>
		private const uint VTABLE_GetFuncName = 8u;
		/// <summary>
		/// The v-table function index for function "GetClassName".
		/// </summary>
		private const uint VTABLE_GetClassName = 16u;
		#region INativeFunctionBase interface properties
		/// <summary>
		/// Gets the name of the func. Can be null. (Native Layout Address: 16 / 0x10)
		/// </summary>
		/// <value> The name of the func. </value>
		global::NetScriptFramework.SkyrimSE.BSFixedString global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.FuncName {
			get {
				// FuncName, ClassName and StateName sit 8 bytes apart at 0x10, 0x18 and 0x20, so
				// each name field takes one 8-byte slot.
				return MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSFixedString>(Address + 0x10);
			}
		}

		/// <summary>
		/// Gets the name of the class. Can be null. (Native Layout Address: 24 / 0x18)
		/// </summary>
		/// <value> The name of the class. </value>
		global::NetScriptFramework.SkyrimSE.BSFixedString global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.ClassName {
			get {
				return MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSFixedString>(Address + 0x18);
			}
		}

		/// <summary>
		/// Gets the name of the state. Can be null. (Native Layout Address: 32 / 0x20)
		/// </summary>
		/// <value> The name of the state. </value>
		global::NetScriptFramework.SkyrimSE.BSFixedString global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.StateName {
			get {
				return MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSFixedString>(Address + 0x20);
			}
		}

		/// <summary>
		/// Gets the return type. Data type is BSScript.TypeInfo. (Native Layout Address: 40 / 0x28)
		/// </summary>
		/// <value> The return type. </value>
		global::NetScriptFramework.SkyrimSE.BSScript.TypeInfo global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.ReturnType {
			get {
				return MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSScript.TypeInfo>(Address + 0x28);
			}
		}

		/// <summary>
		/// Gets the v-description table. Data type is BSScript.Internal.VDescTable. (Native Layout Address: 48 / 0x30)
		/// </summary>
		/// <value> The v-description table. </value>
		global::NetScriptFramework.SkyrimSE.BSScript.Internal.VDescTable global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.DescTable {
			get {
				// DescTable starts at 0x30 and the next field read is at 0x40, so the table is
				// taken to fill the 16 bytes in between.
				return MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSScript.Internal.VDescTable>(Address + 0x30);
			}
		}

		/// <summary>
		/// Gets a value indicating whether this instance is static. Data type is System.Boolean, data type size is 1 byte(s). (Native Layout Address: 64 / 0x40)
		/// </summary>
		/// <value> <c>true</c> if this instance is static; otherwise, <c>false</c>. </value>
		bool global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.IsStatic {
			get {
				// Only bit 0 of the byte counts, so a stored value of 2 reads as false and 3 reads
				// as true.
				return ((Memory.ReadUInt8(Address + 0x40) & (byte)1) != (byte)0);
			}
		}

		/// <summary>
		/// Gets a value indicating whether this instance is callable from tasklet. Data type is System.Boolean, data type size is 1 byte(s). (Native Layout Address: 65 / 0x41)
		/// </summary>
		/// <value> <c>true</c> if this instance is callable from tasklet; otherwise, <c>false</c>. </value>
		bool global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet {
			get {
				return ((Memory.ReadUInt8(Address + 0x41) & (byte)1) != (byte)0);
			}
		}

		/// <summary>
		/// Gets a value indicating whether this instance is latent. Data type is System.Boolean, data type size is 1 byte(s). (Native Layout Address: 66 / 0x42)
		/// </summary>
		/// <value> <c>true</c> if this instance is latent; otherwise, <c>false</c>. </value>
		bool global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.IsLatent {
			get {
				return ((Memory.ReadUInt8(Address + 0x42) & (byte)1) != (byte)0);
			}
		}

		/// <summary>
		/// Gets the user flags. Data type is System.UInt32, data type size is 4 byte(s). (Native Layout Address: 68 / 0x44)
		/// </summary>
		/// <value> The user flags. </value>
		uint global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.UserFlags {
			get {
				// UserFlags at 0x44 is read as a whole 32-bit value with no mask, filling 0x44 to
				// 0x47 just before DocString at 0x48.
				return Memory.ReadUInt32(Address + 0x44);
			}
		}

		/// <summary>
		/// Gets the doc string. Can be null. (Native Layout Address: 72 / 0x48)
		/// </summary>
		/// <value> The doc string. </value>
		global::NetScriptFramework.SkyrimSE.BSFixedString global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.DocString {
			get {
				return MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSFixedString>(Address + 0x48);
			}
		}

		#endregion
		#region IFunction interface properties
		/// <reference path="IFunction.cs"/>
		/// <summary>
		/// Gets the name of the file in which this callable code was defined.
		/// </summary>
		/// <value>
		/// The name of the source file.
		/// </value>
		string global::NetScriptFramework.SkyrimSE.BSScript.IFunction.SourceFileName {
			get {
				// This goes through the virtual call at index 128, not a field offset, so the
				// native function itself chooses the string it returns.
				BSFixedString result = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<global::NetScriptFramework.SkyrimSE.BSScript.IFunction>(VTABLE_GetSourceFileName));
				// A null wrapper becomes a null string, which ToString then swaps for a fixed
				// label.
				return (result != null ? result.Text : null);
			}
		}

		/// <reference path="IFunction.cs"/>
		/// <summary>
		/// Gets the function name.
		/// </summary>
		/// <value>
		/// The function name.
		/// </value>
		string global::NetScriptFramework.SkyrimSE.BSScript.IFunction.FunctionName {
			get {
				// Index 8 is the call used here; the FuncName field at 0x10 is read directly and
				// never goes through this call.
				BSFixedString result = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<global::NetScriptFramework.SkyrimSE.BSScript.IFunction>(VTABLE_GetFuncName));
				return (result != null ? result.Text : null);
			}
		}

		/// <reference path="IFunction.cs"/>
		/// <summary>
		/// Gets the type name the callable code belongs to.
		/// </summary>
		/// <value>
		/// The type name of the object.
		/// </value>
		string global::NetScriptFramework.SkyrimSE.BSScript.IFunction.ObjectTypeName {
			get {
				BSFixedString result = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<global::NetScriptFramework.SkyrimSE.BSScript.IFunction>(VTABLE_GetClassName));
				return (result != null ? result.Text : null);
			}
		}

		#endregion
		/// <inheritdoc />
		public override string ToString()
		{
			StringBuilder sb = new StringBuilder(128);
			int count = 0;
			sb.Append(base.ToString());
			string extra = null;
			{
				var t = this as global::NetScriptFramework.SkyrimSE.BSScript.IFunction;
				string fileName = t.SourceFileName;
				// Null and empty names both get a label, so the text always has all three parts.
				if (String.IsNullOrEmpty(fileName)) fileName = "<unknown_file>";
				string funcName = t.FunctionName;
				if (String.IsNullOrEmpty(funcName)) funcName = "<unnamed_function>";
				string objTypeName = t.ObjectTypeName;
				if (String.IsNullOrEmpty(objTypeName)) objTypeName = "<unnamed_type>";

				// Because of the labels above, extra is never empty, so the check below always
				// passes and the closing bracket is always added.
				extra = "File: " + fileName + ", Type: " + objTypeName + ", Name: " + funcName;
			}
			if (!String.IsNullOrEmpty(extra))
			{
				// count starts at 0, so this always writes "(" here; the ", " branch would only
				// matter if more parts were added later.
				sb.Append((++count) == 1 ? "(" : ", ");
				sb.Append(extra);
			}
			if (count != 0) sb.Append(')');
			return sb.ToString();
		}

		/// <inheritdoc />
		public override nint Cast<T>() {
			Type t = typeof(T);
			int? index = null;
			// The void return is written as VoidGenericArgument, so the type passed to Cast must
			// use that same argument to match.
			if (t == typeof(global::NetScriptFramework.SkyrimSE.BSScript.NativeFunction1<global::NetScriptFramework.SkyrimSE.TESObjectREFR, NetScriptFramework.VoidGenericArgument, global::NetScriptFramework.SkyrimSE.Actor>)) index = 0;
			if (t == typeof(global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase)) index = 0;
			if (t == typeof(global::NetScriptFramework.SkyrimSE.BSScript.IFunction)) index = 0;
			// The ref-counted base is 8 bytes past the start, just after the v-table pointer; the
			// other three types share offset 0.
			if (t == typeof(global::NetScriptFramework.SkyrimSE.BSIntrusiveRefCounted)) index = 8;
			// An unknown T gives IntPtr.Zero rather than throwing, so callers must check for a
			// zero result.
			return (index.HasValue ? (Address + index.Value) : IntPtr.Zero);
		}

		/// <summary>
		/// The type informations.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4497u); } }
	}
}
