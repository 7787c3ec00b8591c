// Part of the stand-in Physics server (not the real host): keeps a result's bulk data that does
// not cross the channel with the event args, for the client's event shim to pull piece by piece
// through the algorithm's Get...Chunk calls, as from the real server.
using System;
using System.Collections.Generic;

namespace PhysicsServer
{
	public class ResultChunks
	{
		private const int ChunkBytes = 4096;
		private readonly Dictionary<string, byte[]> m_Pending = new Dictionary<string, byte[]>();
		private readonly Dictionary<string, int> m_Read = new Dictionary<string, int>();

		/// <summary>
		/// Keeps an array's bytes under key, replacing what was kept there before.
		/// </summary>
		public void Put(string key, Array data)
		{
			byte[] bytes = new byte[Buffer.ByteLength(data)];
			Buffer.BlockCopy(data, 0, bytes, 0, bytes.Length);
			PutBytes(key, bytes);
		}

		public void PutBytes(string key, byte[] bytes)
		{
			lock (m_Pending)
			{
				m_Pending[key] = bytes;
				m_Read[key] = 0;
			}
		}

		/// <summary>
		/// The next piece of what is kept under key; null once it was all handed out (or there is none).
		/// </summary>
		public byte[] Next(string key)
		{
			lock (m_Pending)
			{
				byte[] bytes;
				if (!m_Pending.TryGetValue(key, out bytes))
				{
					return null;
				}
				int offset = m_Read[key];
				int n = Math.Min(ChunkBytes, bytes.Length - offset);
				byte[] chunk = new byte[n];
				Buffer.BlockCopy(bytes, offset, chunk, 0, n);
				m_Read[key] = offset + n;
				if (offset + n == bytes.Length) m_Pending.Remove(key);
				return chunk;
			}
		}
	}
}
