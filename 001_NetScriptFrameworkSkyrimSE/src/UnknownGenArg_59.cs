/*
 * Supplies the fixed string "59" as an IUnknownValueGenericArgument; BaseValue returns the same
 * Value string.
 */
namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_59
	public class UnknownGenArg_59 : IUnknownValueGenericArgument
	{
		public virtual string Value { get { return "59"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_59()
		{
		}
	}
}
