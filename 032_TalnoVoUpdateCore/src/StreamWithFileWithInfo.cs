/*
 * Pairs a stream with its FileWithInfo and an encrypted flag, all fixed at construction and
 * exposed read-only.
 */
using System.IO;

namespace TalnoVo.Update.Core
{
    public class StreamWithFileWithInfo
    {
        private readonly Stream _stream;
        private readonly bool _isEncrypted;
        private readonly FileWithInfo _f;

        /// <summary>
        /// This constructor leaves the encrypted flag at its default of false.
        /// </summary>
        public StreamWithFileWithInfo(Stream d, FileWithInfo f)
        {
            _stream = d;
            _f = f;
        }

        /// <summary>
        /// Chains to the two-argument constructor, then sets the flag.
        /// </summary>
        public StreamWithFileWithInfo(Stream d, FileWithInfo f, bool m)
            : this(d, f)
        {
            _isEncrypted = m;
        }

        public Stream Str { get { return _stream; } }

        public bool IsEncrypted { get { return _isEncrypted; } }

        public FileWithInfo FileWithInfo { get { return _f; } }
    }
}
