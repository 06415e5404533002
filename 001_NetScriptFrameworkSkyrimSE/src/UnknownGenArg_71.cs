/*
 * Supplies the fixed string "71" as an IUnknownValueGenericArgument; BaseValue returns the same
 * Value string.
 */
namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_71
	public class UnknownGenArg_71 : IUnknownValueGenericArgument
	{
		public virtual string Value { get { return "71"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_71()
		{
		}
	}
}
