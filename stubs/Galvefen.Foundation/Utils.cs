// Stand-in for the outside library Galvefen.Foundation.Utils (not served by any registry): gzip of
// call arguments and replies, and a two-way map. Written from the project's callers.
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Text;

namespace Galvefen.Foundation.Utils
{
    public static class GzipUtils
    {
        /// <summary>The UTF-8 bytes of the text, gzipped (null stays null).</summary>
        public static object gzipStr(string s)
        {
            if (s == null) return null;
            using (MemoryStream ms = new MemoryStream())
            {
                using (GZipStream gz = new GZipStream(ms, CompressionMode.Compress))
                {
                    byte[] data = Encoding.UTF8.GetBytes(s);
                    gz.Write(data, 0, data.Length);
                }
                return ms.ToArray();
            }
        }

        /// <summary>The UTF-8 text of gzipped bytes (null stays null).</summary>
        public static string ungzipByte(byte[] b)
        {
            if (b == null) return null;
            using (GZipStream gz = new GZipStream(new MemoryStream(b), CompressionMode.Decompress))
            using (StreamReader reader = new StreamReader(gz, Encoding.UTF8))
            {
                return reader.ReadToEnd();
            }
        }
    }

    /// <summary>A one-to-one map that can be read from either side.</summary>
    public class BidirectionalMapping<T1, T2>
    {
        private readonly Dictionary<T1, T2> _forward = new Dictionary<T1, T2>();
        private readonly Dictionary<T2, T1> _backward = new Dictionary<T2, T1>();

        public int Count { get { return _forward.Count; } }

        /// <summary>Adds the pair; a pair added again replaces the earlier one.</summary>
        public void Add(T1 t1, T2 t2)
        {
            _forward[t1] = t2;
            _backward[t2] = t1;
        }

        public bool ContainsT1(T1 t1) { return _forward.ContainsKey(t1); }

        public bool ContainsT2(T2 t2) { return _backward.ContainsKey(t2); }

        public T2 GetT2(T1 t1) { T2 v; _forward.TryGetValue(t1, out v); return v; }

        public T1 GetT1(T2 t2) { T1 v; _backward.TryGetValue(t2, out v); return v; }
    }
}
