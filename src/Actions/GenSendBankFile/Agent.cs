/*
 * Holds one agent record that XmlSerializer reads and writes as three XML attributes, and compares
 * records by agent number and type alone.
 */
using System;
using System.Xml.Serialization;

namespace PoolGatheringPaymentClient.Actions.GenSendBankFile
{
    /// <summary>
    /// 资金池代理类
    /// </summary>

    [Serializable()]
    public class Agent
    {
        private string id;
        [XmlAttribute("id")]
        public string Id
        {
            get { return id; }
            set { id = value; }
        }

        private string agentNo;
        [XmlAttribute("agentNo")]
        public string AgentNo
        {
            get { return agentNo; }
            set { agentNo = value; }
        }

        private string agentTp;
        [XmlAttribute("agentTp")]
        public string AgentTp
        {
            get { return agentTp; }
            set { agentTp = value; }
        }

        public override string ToString()
        {
            string result = "(id={0},agentno={1},agenttp={2})";
            return string.Format(
                result,
                this.id,
                this.agentNo,
                this.agentTp
                );
        }

        public Agent()
        {
        }

        /// <summary>
        /// Id stays null here, and string.Format prints a null as empty, so ToString gives e.g.
        /// "(id=,agentno=7,agenttp=A)".
        /// </summary>
        public Agent(string no, string tp)
        {
            agentNo = no;
            agentTp = tp;
        }

        /// <summary>
        /// Id plays no part in equality: agents with ids "1" and "2" but the same number and type
        /// are equal, and two null fields compare equal through string ==.
        /// </summary>
        public override bool Equals(object obj)
        {
            Agent ag = obj as Agent;
            if (ag == null)
            {
                return false;
            }

            if (object.ReferenceEquals(ag, this))
            {
                return true;
            }

            return agentTp == ag.agentTp &&
                   agentNo == ag.agentNo;
        }

        /// <summary>
        /// Hashes the same two fields Equals compares so equal agents hash alike; a null field
        /// counts as 0, and unchecked lets the multiply by 31 wrap instead of throwing.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = agentTp == null ? 0 : agentTp.GetHashCode();
                return hash * 31 + (agentNo == null ? 0 : agentNo.GetHashCode());
            }
        }
    }
    
}
