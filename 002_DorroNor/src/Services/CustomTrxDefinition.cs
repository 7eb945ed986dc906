/*
 * Overrides the isolation level and OpenAlways of DefaultTrxDefinition only where the constructor
 * received a value; a null argument falls back to the base property, so (null, true) keeps the
 * base isolation but forces OpenAlways to true.
 */
namespace DorroNor.Services
{
	public class CustomTrxDefinition : DefaultTrxDefinition
	{
		private readonly DefsTrxDefinition.Isolation? m_customIsolation;
		private readonly bool? m_customOpenAlways;

		public CustomTrxDefinition( DefsTrxDefinition.Isolation? isolation, bool? openAlways )
		{
			this.m_customIsolation = isolation;
			this.m_customOpenAlways = openAlways;
		}

		public override DefsTrxDefinition.Isolation IsolationLevel
		{
			get
			{
				var value = this.m_customIsolation;
				return !value.HasValue ? base.IsolationLevel : value.GetValueOrDefault();
			}
		}

		public override bool OpenAlways
		{
			get
			{
				var value = this.m_customOpenAlways;
				return !value.HasValue ? base.OpenAlways : value.GetValueOrDefault();
			}
		}
	}
}
