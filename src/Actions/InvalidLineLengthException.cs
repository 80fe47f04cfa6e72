/*
 * Exception for an input line whose length is rejected. The constructor builds the Chinese message
 * from the line number and measured length and stores both, and the two properties expose them.
 */
using System;
using System.Windows.Forms;

namespace PoolGatheringPaymentClient.Actions
{
    /// <summary>
    /// 行长度不合法的异常
    /// </summary>
    public class InvalidLineLengthException :Exception
    {
        //Define member variables...
        private int lineNumber;
        private int actualLength;

        //The constructor..
        public InvalidLineLengthException(int line, int length)
            : base(string.Format("第{0}行长度为{1}，不合法",line,length))
        {
            this.lineNumber = line;
            this.actualLength = length;

        }
        public int LineNumber
        {
            get
            {
                return lineNumber;
            }
            // Setting either property later does not change Message, which was formatted once in
            // the constructor.
            set
            {
                lineNumber = value;
            }
        }
        public int ActualLength
        {
            get
            {
                return actualLength;
            }
            set
            {
                actualLength = value;
            }
        }
    }


}
