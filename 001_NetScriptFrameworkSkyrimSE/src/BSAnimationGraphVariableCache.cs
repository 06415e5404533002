/*
 * Wraps a heap array of named animation variables, using the variable type defined by the graph
 * manager.
 */
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
	public interface BSAnimationGraphVariableCache : IMemoryObject
	{
		BSTArray<BSAnimationGraphManager.AnimationVariable, BSTArrayHeapAllocator> VariableCache { get; }
	}
}
