/*
 * Supplies the fixed string "14" as an IUnknownValueGenericArgument; BaseValue returns the same
 * Value string.
 */
namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_14
	public class UnknownGenArg_14 : IUnknownValueGenericArgument
	{
		public virtual string Value { get { return "14"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_14()
		{
		}
	}
}
