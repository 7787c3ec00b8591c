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
			}
		}

		/// <summary>
		/// The next piece of what is kept under key; null once it was all handed out (or there is none).
		/// </summary>
		public byte[] Next(string key)
		{
			lock (m_Pending)
			{
				byte[] rest;
				if (!m_Pending.TryGetValue(key, out rest))
				{
					return null;
				}
				int n = Math.Min(ChunkBytes, rest.Length);
				byte[] chunk = new byte[n];
				Buffer.BlockCopy(rest, 0, chunk, 0, n);
				byte[] left = new byte[rest.Length - n];
				Buffer.BlockCopy(rest, n, left, 0, left.Length);
				if (left.Length == 0) m_Pending.Remove(key);
				else m_Pending[key] = left;
				return chunk;
			}
		}
	}
}
