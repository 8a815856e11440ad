// Stand-in for the SKGL package, which no registry here serves.
using System;
using System.Security.Cryptography;
using System.Text;

namespace SKGL
{
    public class SerialKeyConfiguration
    {
    }

    public class Generate
    {
        /// <summary>
        /// The configuration is ignored here, while SKGL folds its feature flags into the key.
        /// </summary>
        public Generate(SerialKeyConfiguration configuration)
        {
        }

        public string secretPhase { get; set; }

        public string doKey(int days, DateTime created, int id)
        {
            var text = $"{created:yyyyMMdd}-{days}-{id}";
            var hash = HMACSHA256.HashData(Encoding.UTF8.GetBytes(secretPhase), Encoding.UTF8.GetBytes(text));
            return text + "-" + Convert.ToHexString(hash, 0, 8);
        }
    }
}
