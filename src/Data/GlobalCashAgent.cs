/*
 * Holds an agent number and an agent type, both set once in the constructor and exposed only
 * through read-only properties.
 */
namespace PoolGatheringPaymentClient.Data
{
	class GlobalCashAgent
	{
		private readonly string agentNo;
		private readonly string agentTp;

		public string AGENTNO
		{
			get
			{
				return this.agentNo;
			}
		}

		public string AGENTTP
		{
			get
			{
				return this.agentTp;
			}
		}

		public GlobalCashAgent(string agentNo, string agentTp)
		{
			this.agentNo = agentNo;
			this.agentTp = agentTp;
		}
	}
}
