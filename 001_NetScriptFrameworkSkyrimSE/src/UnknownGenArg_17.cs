/*
 * Supplies the fixed string "17" as an IUnknownValueGenericArgument; BaseValue returns the same
 * Value string.
 */
namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_17
	public class UnknownGenArg_17 : IUnknownValueGenericArgument
	{
		public virtual string Value { get { return "17"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_17()
		{
		}
	}
}
