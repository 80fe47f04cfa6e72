namespace Obdevan.Gab.Common.Presser
{
    public enum PressType
    {
        PK_OBDEVAN = 0,
        DesAndCompress = 1
    }

    public interface IPresser
    {
        /// <summary>
        /// An empty destination writes beside the source under the same base name with the mode's
        /// extension. The source is kept; failures come back in the result.
        /// </summary>
        PressResult Press(string source, string destination);
    }

    public class PressBuilder
    {
        public IPresser BuildPresser(int sendType)
        {
            return BuildPresser((PressType)sendType);
        }

        public IPresser BuildPresser(PressType type)
        {
            if (type == PressType.PK_OBDEVAN)
            {
                return new SignPresser();
            }
            return new DesCompressPresser();
        }
    }
}
