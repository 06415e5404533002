/*
 * Exposes four kinds of game objects held in native memory through framework interfaces: three
 * native script functions and one quest. Each wrapper reads its data from fixed byte offsets
 * relative to Address, from virtual-table calls, or from game functions looked up by id. ToString
 * puts a readable summary in parentheses after the base text. Cast<ToType> maps a requested
 * interface to an offset from Address. Members such as GoldValue and GetAlias depend on that
 * mapping and throw when it yields IntPtr.Zero.
 */
#region Using Directives

using System;
using System.Runtime;
using System.Text;

using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

#endregion

#pragma warning disable 109
namespace NetScriptFramework.SkyrimSE.Implementations
{
	#region impl_10d0_BSScript__NativeFunction0_Actor__uint32_
	/// <summary>
	/// Wraps a native script function whose type arguments are Actor and uint. Each property is an
	/// explicit interface implementation, so callers reach it only through IFunction or
	/// NativeFunctionBase.
	/// </summary>
	internal sealed class impl_10d0_BSScript__NativeFunction0_Actor__uint32_ : VirtualObject, BSScript.NativeFunction0<Actor, uint>
	{
		/// <summary>
		/// Calls the IFunction virtual-table slot at byte offset 128 and treats the returned
		/// address as a BSFixedString. The null-conditional gives a null string when FromAddress
		/// returns null. ToString later replaces null or empty results with placeholders.
		/// </summary>
		string BSScript.IFunction.SourceFileName => MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(128))?.Text;
		string BSScript.IFunction.FunctionName => MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(8))?.Text;
		string BSScript.IFunction.ObjectTypeName => MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(16))?.Text;
		/// <summary>
		/// The fields from FuncName to DocString sit inline in the object, so FromAddress wraps
		/// Address plus the offset directly, with no pointer read first.
		/// </summary>
		BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName => MemoryObject.FromAddress<BSFixedString>(this.Address + 16);
		BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName => MemoryObject.FromAddress<BSFixedString>(this.Address + 24);
		BSFixedString BSScript.NF_util.NativeFunctionBase.StateName => MemoryObject.FromAddress<BSFixedString>(this.Address + 32);
		BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType => MemoryObject.FromAddress<BSScript.TypeInfo>(this.Address + 40);
		BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable => MemoryObject.FromAddress<BSScript.Internal.VDescTable>(this.Address + 48);
		/// <summary>
		/// Only the lowest bit of the byte is tested, so any other bits set in that byte do not
		/// change the result. IsCallableFromTasklet and IsLatent use the next two bytes, at 65 and
		/// 66.
		/// </summary>
		bool BSScript.NF_util.NativeFunctionBase.IsStatic => (Memory.ReadUInt8((IntPtr)((long)this.Address + 64L)) & 1) != 0;
		bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet => (Memory.ReadUInt8((IntPtr)((long)this.Address + 65L)) & 1) != 0;
		bool BSScript.NF_util.NativeFunctionBase.IsLatent => (Memory.ReadUInt8((IntPtr)((long)this.Address + 66L)) & 1) != 0;
		/// <summary>
		/// Reads a 32-bit value at 68, placed after the three flag bytes that start at 64.
		/// </summary>
		uint BSScript.NF_util.NativeFunctionBase.UserFlags => Memory.ReadUInt32((IntPtr)((long)this.Address + 68L));
		BSFixedString BSScript.NF_util.NativeFunctionBase.DocString => MemoryObject.FromAddress<BSFixedString>(this.Address + 72);
		/// <summary>
		/// The numeric argument selects which registered type-instance records GetTypeInstanceInfos
		/// returns for this wrapper class.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4304);

		/// <summary>
		/// Produces base text plus one part, for example "Base(File: a.psc, Type: Actor, Name:
		/// Foo)" when all three names resolve.
		/// </summary>
		public override string ToString()
		{
			var sb = new StringBuilder(128);
			int parts = 0;

			sb.Append(base.ToString());
		
			var impl = this;
			string text = null;
		
			// Any name that comes back null or empty is replaced by a bracketed placeholder. This
			// keeps the three labels in the summary even when the virtual calls yield nothing.
			var sourceFileName = ((BSScript.IFunction)impl).SourceFileName;
			if (string.IsNullOrEmpty(sourceFileName))
				sourceFileName = "<unknown_file>";
		
			var funcName = ((BSScript.IFunction)impl).FunctionName;
			if (string.IsNullOrEmpty(funcName))
				funcName = "<unnamed_function>";
		
			var objName = ((BSScript.IFunction)impl).ObjectTypeName;
			if (string.IsNullOrEmpty(objName))
				objName = "<unnamed_type>";
		
			text = "File: " + sourceFileName + ", Type: " + objName + ", Name: " + funcName;
		
			// The parts counter chooses "(" for the first part and ", " for later ones. Here text
			// is built from fixed labels, so it is never empty and the closing ")" is always
			// added.
			if (text != null && text.Length != 0)
				{ sb.Append(++parts == 1 ? "(" : ", "); sb.Append(text); }

			if (parts != 0)
				sb.Append(")");

			return sb.ToString();
		}

		/// <summary>
		/// The tests run one after another rather than as else-if, so when several match, the last
		/// match sets the offset. Three of the interfaces share this object's address.
		/// BSIntrusiveRefCounted sits 8 bytes in, so with Address 0x1000
		/// Cast&lt;BSIntrusiveRefCounted&gt;() returns 0x1008.
		/// </summary>
		public override IntPtr Cast<ToType>()
		{
			var t = typeof(ToType);
			int? value = null;

			if (t == typeof(BSScript.NativeFunction0<Actor, uint>))
				value = 0;
			if (t == typeof(BSScript.NF_util.NativeFunctionBase))
				value = 0;
			if (t == typeof(BSScript.IFunction))
				value = 0;
			if (t == typeof(BSIntrusiveRefCounted))
				value = 8;

			// Any type not listed yields IntPtr.Zero. Callers treat that as a failed cast.
			return value != null ? (this.Address + value.Value) : IntPtr.Zero;
		}
	}
	#endregion

	#region impl_10d1_BSScript__NativeFunction0_Actor__void_
	/// <summary>
	/// Same layout, offsets and behaviour as the Actor/uint wrapper above. The difference is the
	/// VoidGenericArgument return type argument, which marks a function returning nothing.
	/// </summary>
	internal sealed class impl_10d1_BSScript__NativeFunction0_Actor__void_ : VirtualObject, BSScript.NativeFunction0<Actor, VoidGenericArgument>
	{
		string BSScript.IFunction.SourceFileName => MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(128))?.Text;
		string BSScript.IFunction.FunctionName => MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(8))?.Text;
		string BSScript.IFunction.ObjectTypeName => MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(16))?.Text;
		BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName => MemoryObject.FromAddress<BSFixedString>(this.Address + 16);
		BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName => MemoryObject.FromAddress<BSFixedString>(this.Address + 24);
		BSFixedString BSScript.NF_util.NativeFunctionBase.StateName => MemoryObject.FromAddress<BSFixedString>(this.Address + 32);
		BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType => MemoryObject.FromAddress<BSScript.TypeInfo>(this.Address + 40);
		BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable => MemoryObject.FromAddress<BSScript.Internal.VDescTable>(this.Address + 48);
		bool BSScript.NF_util.NativeFunctionBase.IsStatic => (Memory.ReadUInt8((IntPtr)((long)this.Address + 64L)) & 1) != 0;
		bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet => (Memory.ReadUInt8((IntPtr)((long)this.Address + 65L)) & 1) != 0;
		bool BSScript.NF_util.NativeFunctionBase.IsLatent => (Memory.ReadUInt8((IntPtr)((long)this.Address + 66L)) & 1) != 0;
		uint BSScript.NF_util.NativeFunctionBase.UserFlags => Memory.ReadUInt32((IntPtr)((long)this.Address + 68L));
		BSFixedString BSScript.NF_util.NativeFunctionBase.DocString => MemoryObject.FromAddress<BSFixedString>(this.Address + 72);
		/// <summary>
		/// This wrapper class uses its own type-instance id, separate from its neighbours.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4305);

		public override string ToString()
		{
			var sb = new StringBuilder(128);
			int parts = 0;

			sb.Append(base.ToString());
		
			var impl = this;
			string text = null;
		
			var sourceFileName = ((BSScript.IFunction)impl).SourceFileName;
			if (string.IsNullOrEmpty(sourceFileName))
				sourceFileName = "<unknown_file>";
		
			var funcName = ((BSScript.IFunction)impl).FunctionName;
			if (string.IsNullOrEmpty(funcName))
				funcName = "<unnamed_function>";
		
			var objName = ((BSScript.IFunction)impl).ObjectTypeName;
			if (string.IsNullOrEmpty(objName))
				objName = "<unnamed_type>";
		
			text = "File: " + sourceFileName + ", Type: " + objName + ", Name: " + funcName;
		
			if (text != null && text.Length != 0)
				{ sb.Append(++parts == 1 ? "(" : ", "); sb.Append(text); }

			if (parts != 0)
				sb.Append(")");

			return sb.ToString();
		}

		public override IntPtr Cast<ToType>()
		{
			var t = typeof(ToType);
			int? value = null;

			// Only this interface line depends on the type arguments. The other offsets match the
			// sibling native-function wrappers.
			if (t == typeof(BSScript.NativeFunction0<Actor, VoidGenericArgument>))
				value = 0;
			if (t == typeof(BSScript.NF_util.NativeFunctionBase))
				value = 0;
			if (t == typeof(BSScript.IFunction))
				value = 0;
			if (t == typeof(BSIntrusiveRefCounted))
				value = 8;

			return value != null ? (this.Address + value.Value) : IntPtr.Zero;
		}
	}
	#endregion

	#region impl_10d2_BSScript__NativeFunction0_AlchemyItem__bool_
	/// <summary>
	/// Same native-function layout as the two wrappers above, with AlchemyItem as the object type
	/// and bool as the return type.
	/// </summary>
	internal sealed class impl_10d2_BSScript__NativeFunction0_AlchemyItem__bool_ : VirtualObject, BSScript.NativeFunction0<AlchemyItem, bool>
	{
		string BSScript.IFunction.SourceFileName => MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(128))?.Text;
		string BSScript.IFunction.FunctionName => MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(8))?.Text;
		string BSScript.IFunction.ObjectTypeName => MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(16))?.Text;
		BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName => MemoryObject.FromAddress<BSFixedString>(this.Address + 16);
		BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName => MemoryObject.FromAddress<BSFixedString>(this.Address + 24);
		BSFixedString BSScript.NF_util.NativeFunctionBase.StateName => MemoryObject.FromAddress<BSFixedString>(this.Address + 32);
		BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType => MemoryObject.FromAddress<BSScript.TypeInfo>(this.Address + 40);
		BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable => MemoryObject.FromAddress<BSScript.Internal.VDescTable>(this.Address + 48);
		bool BSScript.NF_util.NativeFunctionBase.IsStatic => (Memory.ReadUInt8((IntPtr)((long)this.Address + 64L)) & 1) != 0;
		bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet => (Memory.ReadUInt8((IntPtr)((long)this.Address + 65L)) & 1) != 0;
		bool BSScript.NF_util.NativeFunctionBase.IsLatent => (Memory.ReadUInt8((IntPtr)((long)this.Address + 66L)) & 1) != 0;
		uint BSScript.NF_util.NativeFunctionBase.UserFlags => Memory.ReadUInt32((IntPtr)((long)this.Address + 68L));
		BSFixedString BSScript.NF_util.NativeFunctionBase.DocString => MemoryObject.FromAddress<BSFixedString>(this.Address + 72);
		/// <summary>
		/// This class passes its own type-instance id to GetTypeInstanceInfos.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4306);

		public override string ToString()
		{
			var sb = new StringBuilder(128);
			int parts = 0;

			sb.Append(base.ToString());
		
			var impl = this;
			string text = null;
		
			var sourceFileName = ((BSScript.IFunction)impl).SourceFileName;
			if (string.IsNullOrEmpty(sourceFileName))
				sourceFileName = "<unknown_file>";
		
			var funcName = ((BSScript.IFunction)impl).FunctionName;
			if (string.IsNullOrEmpty(funcName))
				funcName = "<unnamed_function>";
		
			var objName = ((BSScript.IFunction)impl).ObjectTypeName;
			if (string.IsNullOrEmpty(objName))
				objName = "<unnamed_type>";
		
			text = "File: " + sourceFileName + ", Type: " + objName + ", Name: " + funcName;
		
			if (text != null && text.Length != 0)
				{ sb.Append(++parts == 1 ? "(" : ", "); sb.Append(text); }

			if (parts != 0)
				sb.Append(")");

			return sb.ToString();
		}

		public override IntPtr Cast<ToType>()
		{
			var t = typeof(ToType);
			int? value = null;

			// Matches only the exact AlchemyItem/bool closed generic. A cast to NativeFunction0
			// with other type arguments returns IntPtr.Zero.
			if (t == typeof(BSScript.NativeFunction0<AlchemyItem, bool>))
				value = 0;
			if (t == typeof(BSScript.NF_util.NativeFunctionBase))
				value = 0;
			if (t == typeof(BSScript.IFunction))
				value = 0;
			if (t == typeof(BSIntrusiveRefCounted))
				value = 8;

			return value != null ? (this.Address + value.Value) : IntPtr.Zero;
		}
	}
	#endregion

	#region impl_10d3_TESQuest
	/// <summary>
	/// Wraps a quest form. Form-level properties come from the TESForm header at the start of the
	/// object. Quest-specific fields sit at larger offsets, and alias lookup and keyword checks
	/// call game functions.
	/// </summary>
	internal sealed class impl_10d3_TESQuest : VirtualObject, TESQuest
	{
		/// <summary>
		/// TESForm header: the source-file container is inline at 8, flags at 16, the form id at
		/// 20, the 16-bit in-game flags at 24 and the one-byte form type at 26.
		/// </summary>
		TESFileContainer TESForm.FormSourceFiles => MemoryObject.FromAddress<TESFileContainer>(this.Address + 8);
		uint TESForm.FormFlags => Memory.ReadUInt32((IntPtr)((long)this.Address + 16L));
		uint TESForm.FormId => Memory.ReadUInt32((IntPtr)((long)this.Address + 20L));
		TESForm.InGameFormFlags TESForm.FormGameFlags => (TESForm.InGameFormFlags)Memory.ReadUInt16((IntPtr)((long)this.Address + 24L));
		FormTypes TESForm.FormType => (FormTypes)Memory.ReadUInt8((IntPtr)((long)this.Address + 26L));
		string TESForm.EditorId
		{
			get
			{
				// The virtual call at slot 400 returns a character pointer. A zero pointer gives
				// null instead of an attempt to read from address zero.
				var ptr = this.InvokeVTableThisCall<TESForm>(400);
				if (ptr == IntPtr.Zero)
					return null;
				return Memory.ReadString(ptr, false);
			}
		}

		int TESForm.GoldValue
		{
			get
			{
				// Resolves the TESForm view of this object (offset 0) and throws if the cast
				// fails. The game function gets two leading zero arguments and then the form
				// pointer. ToInt32Safe converts the returned native-width value to int.
				var __this__ = this.Cast<TESForm>();
				if (__this__ == IntPtr.Zero)
					throw new NullReferenceException("this");
				return Memory.InvokeCdecl(
					__VIDS.VID55288.Value,
					(InvokeArgument)0, (InvokeArgument)0,
					(InvokeArgument)__this__).ToInt32Safe();
			}
		}

		bool TESForm.Has3D => this.InvokeVTableThisCall<TESForm>(312).ToBool();
		/// <summary>
		/// Both the form and the keyword are converted to raw pointers before the call. A null
		/// keyword throws ArgumentNullException, and a keyword object with no BGSKeyword view
		/// throws InvalidCastException.
		/// </summary>
		public bool HasKeyword(BGSKeyword keyword)
		{
			var __this__ = this.Cast<TESForm>();
			if (__this__ == IntPtr.Zero)
				throw new NullReferenceException("this");
			if (keyword == null)
				throw new ArgumentNullException("keyword");
			var __v1 = ((IMemoryObject)keyword).Cast<BGSKeyword>();
			if (__v1 == IntPtr.Zero)
				throw new InvalidCastException("keyword to BGSKeyword");
			return Memory.InvokeCdecl(
				__VIDS.VID55289.Value,
				(InvokeArgument)0, (InvokeArgument)0,
				(InvokeArgument)__this__,
				(InvokeArgument)__v1).ToBool();
		}

		/// <summary>
		/// KeywordCache.Get maps the text to keyword objects. The loop stops at the first one this
		/// form has. An empty result returns false without any game call.
		/// </summary>
		public bool HasKeywordText(string keyword)
		{
			if (keyword == null)
				throw new ArgumentNullException("keyword");
			foreach (var k in KeywordCache.Get(keyword))
			{
				if (this.HasKeyword(k))
					return true;
			}
			return false;
		}
		string TESForm.Name
		{
			get
			{
				// A zeroed 16-byte native buffer is passed to virtual slot 368 as its argument.
				// The string is read inside the using block, so the read happens while that buffer
				// is still allocated.
				using (var str = Memory.Allocate(16))
				{
					str.Zero();

					IntPtr ptr = this.InvokeVTableThisCall<TESForm>(368, (InvokeArgument)str.Address);
					return (ptr != IntPtr.Zero) ? Memory.ReadString(ptr, false) : null;
				}
			}
		}

		bool TESForm.PlayerKnows => this.InvokeVTableThisCall<TESForm>(184).ToBool();
		/// <summary>
		/// Comes from the BGSStoryManagerTreeForm part, which shares the object's base address
		/// according to Cast.
		/// </summary>
		uint BGSStoryManagerTreeForm.LastVisitorId => Memory.ReadUInt32((IntPtr)((long)this.Address + 32L));
		/// <summary>
		/// Offset 48 is 8 bytes into the TESFullName subobject, which Cast places at 40.
		/// </summary>
		BSFixedString TESFullName.Text => MemoryObject.FromAddress<BSFixedString>(this.Address + 48);
		BSTArray<BGSQuestInstanceText, BSTArrayHeapAllocator> TESQuest.InstanceData => MemoryObject.FromAddress<BSTArray<BGSQuestInstanceText, BSTArrayHeapAllocator>>(this.Address + 56);
		uint TESQuest.CurrentInstanceId => Memory.ReadUInt32((IntPtr)((long)this.Address + 80L));
		BSTArray<BGSBaseAlias, BSTArrayHeapAllocator> TESQuest.Aliases => MemoryObject.FromAddress<BSTArray<BGSBaseAlias, BSTArrayHeapAllocator>>(this.Address + 88);
		MutexRW TESQuest.AliasAccessLock => MemoryObject.FromAddress<MutexRW>(this.Address + 208);
		TESQuest.Data TESQuest.QuestData => MemoryObject.FromAddress<TESQuest.Data>(this.Address + 216);
		QuestEvents TESQuest.QuestEvent => (QuestEvents)Memory.ReadInt32((IntPtr)((long)this.Address + 224L));
		/// <summary>
		/// ExecutedStages and WaitingStages store a pointer at 232 and 240, so the pointer is read
		/// first and then wrapped. Objectives at 248 is an inline list and is wrapped in place.
		/// </summary>
		BSSimpleList<TESQuest.StageData> TESQuest.ExecutedStages => MemoryObject.FromAddress<BSSimpleList<TESQuest.StageData>>(Memory.ReadPointer((IntPtr)((long)this.Address + 232L)));
		BSSimpleList<TESQuest.StageData> TESQuest.WaitingStages => MemoryObject.FromAddress<BSSimpleList<TESQuest.StageData>>(Memory.ReadPointer((IntPtr)((long)this.Address + 240L)));
		BSSimpleList<BGSQuestObjective> TESQuest.Objectives => MemoryObject.FromAddress<BSSimpleList<BGSQuestObjective>>(this.Address + 248);
		TESCondition TESQuest.ObjectiveConditions => MemoryObject.FromAddress<TESCondition>(this.Address + 264);
		TESCondition TESQuest.StoryManagerConditions => MemoryObject.FromAddress<TESCondition>(this.Address + 272);
		/// <summary>
		/// Two hash maps of 48 bytes each start at 280. They cover bytes 280 to 375, which is why
		/// Topics begins at 376.
		/// </summary>
		FixedMemoryArray<BSTHashMap2<BGSDialogueBranch, BSTArray<TESTopic, BSTArrayHeapAllocator>>> TESQuest.BranchedDialogue
		{
			get
			{
				var __address = Address + 280;
				return new FixedMemoryArray<BSTHashMap2<BGSDialogueBranch, BSTArray<TESTopic, BSTArrayHeapAllocator>>>(
					new ArrayHandlers.MemoryArrayTypeHandler_Struct<BSTHashMap2<BGSDialogueBranch, BSTArray<TESTopic, BSTArrayHeapAllocator>>>(48),
					__address, 2);
			}
		}

		/// <summary>
		/// Returned as a raw pointer with no wrapper type.
		/// </summary>
		IntPtr TESQuest.Topics => Memory.ReadPointer((IntPtr)((long)this.Address + 376L));
		BSTArray<BGSScene, BSTArrayHeapAllocator> TESQuest.Scenes => MemoryObject.FromAddress<BSTArray<BGSScene, BSTArrayHeapAllocator>>(this.Address + 520);
		/// <summary>
		/// TextGlobals is reached through a stored pointer at 544. CurrentStage is a 16-bit value
		/// at 552, and AlreadyRun uses the low bit of the byte at 554.
		/// </summary>
		BSTArray<TESGlobal, BSTArrayHeapAllocator> TESQuest.TextGlobals => MemoryObject.FromAddress<BSTArray<TESGlobal, BSTArrayHeapAllocator>>(Memory.ReadPointer((IntPtr)((long)this.Address + 544L)));
		ushort TESQuest.CurrentStage => Memory.ReadUInt16((IntPtr)((long)this.Address + 552L));
		bool TESQuest.AlreadyRun => (Memory.ReadUInt8((IntPtr)((long)this.Address + 554L)) & 1) != 0;
		/// <summary>
		/// An inline BSString field, read directly from memory rather than through the EditorId
		/// virtual call.
		/// </summary>
		BSString TESQuest.FormEditorId => MemoryObject.FromAddress<BSString>(this.Address + 560);
		BGSStoryEvent TESQuest.StartEventData => MemoryObject.FromAddress<BGSStoryEvent>(Memory.ReadPointer((IntPtr)((long)this.Address + 576L)));
		NiPointer<QueuedPromoteQuestTask> TESQuest.PromoteTask => MemoryObject.FromAddress<NiPointer<QueuedPromoteQuestTask>>(this.Address + 584);
		BSTArray<uint, BSTArrayHeapAllocator> TESQuest.PromotedRefHandles => MemoryObject.FromAddress<BSTArray<uint, BSTArrayHeapAllocator>>(this.Address + 592);

		/// <summary>
		/// Casts to the TESQuest view (offset 0) and throws if that fails. The id is passed
		/// unchanged to the game function, and the returned address is wrapped as a BGSBaseAlias.
		/// </summary>
		public BGSBaseAlias GetAlias(int id)
		{
			var __this__ = this.Cast<TESQuest>();
			if (__this__ == IntPtr.Zero)
				throw new NullReferenceException("this");
			return MemoryObject.FromAddress<BGSBaseAlias>(Memory.InvokeCdecl(
				__VIDS.VID56364.Value,
				(InvokeArgument)0, (InvokeArgument)0,
				(InvokeArgument)__this__,
				(InvokeArgument)id));
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4307);

		/// <summary>
		/// Builds a summary such as "(Name: MQ101 `Unbound`, FormId: 0003372B, File: `B.esp &lt;-
		/// A.esm`)". The "Name: " prefix appears only when an editor id or display name exists. The
		/// FormId part is always present.
		/// </summary>
		public override string ToString()
		{
			var sb = new StringBuilder(128);
			int parts = 0;

			sb.Append(base.ToString());
		
			var impl = this;
			string text = null;
		
			var nameBuilder = new StringBuilder(128);
			var form = (TESForm)impl;
			{
				var editorId = form.EditorId;
				if (!string.IsNullOrEmpty(editorId))
					nameBuilder.Append(editorId);
			}
			{
				// The display name is wrapped in backticks and separated from the editor id by a
				// space only when an editor id was already appended.
				var name = form.Name;
				if (!string.IsNullOrEmpty(name))
				{
					if (nameBuilder.Length != 0)
						nameBuilder.Append(" ");
					nameBuilder.Append("`");
					nameBuilder.Append(name);
					nameBuilder.Append("`");
				}
			}
			if (nameBuilder.Length != 0)
			{
				nameBuilder.Insert(0, "Name: ");
				nameBuilder.Append(", ");
			}
			nameBuilder.Append("FormId: ");
			// The "X8" format pads the id to eight uppercase hex digits, so 0x1A prints as
			// 0000001A.
			nameBuilder.Append(form.FormId.ToString("X8"));
			var formSourceFiles = form.FormSourceFiles;
			if (formSourceFiles != null)
			{
				var fileArray = formSourceFiles.FileArray;
				if (fileArray != null)
				{
					var fileNames = new List<string>(4);
					// Files with null or empty names are skipped, so they leave no empty entries
					// between the arrows.
					foreach (var file in fileArray)
					{
						var name = file.Name;
						if (!string.IsNullOrEmpty(name))
							fileNames.Add(name);
					}
					// Reversing puts the last entry in FileArray first. For example, [A.esm,
					// B.esp] is joined as "B.esp <- A.esm".
					if (fileNames.Count > 1)
						fileNames.Reverse();
					if (fileNames.Count != 0)
					{
						nameBuilder.Append(", File: `");
						nameBuilder.Append(string.Join(" <- ", fileNames));
						nameBuilder.Append("`");
					}
				}
			}
			text = nameBuilder.ToString();
		
			if (text != null && text.Length != 0)
				{ sb.Append(++parts == 1 ? "(" : ", "); sb.Append(text); }

			if (parts != 0)
				sb.Append(")");

			return sb.ToString();
		}

		/// <summary>
		/// Registers only this quest with the gatherer. Referenced objects such as aliases or
		/// scenes are not added.
		/// </summary>
		public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
		{
			gatherer.Add((IMemoryObject)this);
		}

		/// <summary>
		/// TESQuest, BGSStoryManagerTreeForm, TESForm and BaseFormComponent all resolve to the
		/// object's own address. TESFullName resolves to Address plus 40, for example 0x2028 when
		/// Address is 0x2000.
		/// </summary>
		public override IntPtr Cast<ToType>()
		{
			var t = typeof(ToType);
			int? value = null;

			if (t == typeof(TESQuest))
				value = 0;
			if (t == typeof(BGSStoryManagerTreeForm))
				value = 0;
			if (t == typeof(TESForm))
				value = 0;
			if (t == typeof(BaseFormComponent))
				value = 0;
			if (t == typeof(TESFullName))
				value = 40;

			return value != null ? (this.Address + value.Value) : IntPtr.Zero;
		}
	}
	#endregion
}
